/*
 * Runs the parser's reduction actions for grammar rules 1478 to 1592 of the Snowflake dialect. The
 * rule number selects one case. That case reads the values of the rule's right-hand side from the
 * yyv stack relative to yysp, builds or reuses tree nodes through nf, and leaves the rule's value
 * in yyval, usually with a start and end token. The rules cover pivot clauses added to a
 * from-table, name/value lists, column and variable names, join expressions, alias clauses, where
 * clauses, multi-table insert statements and update statements. List rules are left-recursive: one
 * case creates the list and another appends to the list already on the stack and passes the same
 * instance up.
 */
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSnowflake : TCustomParser
	{
		/// <summary>
		/// Takes a rule number; a number with no matching case falls through the switch and leaves
		/// yyval as it was. The value of the k-th symbol from the right end of the rule is at
		/// yyv[yysp - k], so k = 0 is the last symbol. The largest offset used in a case is its
		/// first symbol, which is why start tokens come from the largest offsets and end tokens
		/// from offset 0.
		/// </summary>
		internal  virtual void  yyaction_1478_1592(int yyruleno)
		{
			// Each case fills the yyval slot that matches the kind of value the rule yields:
			// yyTParseTreeNode, yyArrayList, yyTParseTreeNodeList or yyTSourceToken. Cases that
			// call yyval.copy pass the whole slot through unchanged.
			switch (yyruleno)
			{
				
				case 1478: 
					 // The first symbol must be a TFromTable, or the cast throws. When its
					 // from-table type is flr, the last symbol must be a TPivotClause, and it is
					 // appended to the pivot clause list of that table's pivoted table instead of
					 // creating a new node. A chain of clauses therefore collects on one table.
					 if (((TFromTable) (yyv[yysp - 2].yyTParseTreeNode)).getFromtableType() == ETableSource.flr)
					{
						((TFromTable) (yyv[yysp - 2].yyTParseTreeNode)).getPivotedTable().getPivotClauseList().addElement((TPivotClause) (yyv[yysp - 0].yyTParseTreeNode));
						// The same TFromTable instance goes up the stack; only its end token moves
						// forward to cover the appended clause, and its start token stays as it
						// was.
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						// tmpnode is not declared in this method, so it is parser state shared
						// with other actions; it is overwritten here before use. The left value
						// and the clause become the two children of a bdr node spanning both.
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						// The bdr node is wrapped in a new azr node with the same span, so the
						// result has the same node type as the one the flr branch returns.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1479: 
					 // The steps are the same as in rule 1478; the two cases do not share code, so
					 // an edit to one is not carried into the other.
					 if (((TFromTable) (yyv[yysp - 2].yyTParseTreeNode)).getFromtableType() == ETableSource.flr)
					{
						((TFromTable) (yyv[yysp - 2].yyTParseTreeNode)).getPivotedTable().getPivotClauseList().addElement((TPivotClause) (yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1480: 
					 // Only the middle symbol is kept and wrapped in azr. The span covers that
					 // value alone, not the symbols on either side of it.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 1481: 
					 // The azr node takes a tree node and an array list as children; its end token
					 // comes from the list at yysp - 1, not from the last symbol.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
					break;
				
				case 1482: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 1483: 
					 // The bsu node is built from the three values after the leading token at yysp
					 // - 3. That token is not a child, yet it is used as the start of the span.
					 // The end is set from the node at yysp - 1 and then from the list at yysp -
					 // 0.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsu.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				case 1484: 
					 // The last token is first wrapped in its own baz node so that it can be the
					 // second child of the bsu node; the span runs from the token at yysp - 2 to
					 // that last token.
					 tmpnode = nf.createNode(ENodeType.baz.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsu.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1485: 
					 // Builds a baz node from a token and a tree node. More input is then read
					 // directly by read_consume_valid_filename_token, so this action consumes
					 // tokens beyond the rule's own symbols.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.baz.getId(), yyv[yysp - 1].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
					// startToken, filename, lvo and value are declared inside switch sections, and
					// in C# their scope is the whole switch block, so another case cannot declare
					// a local with one of these names.
					TSourceToken startToken = yyv[yysp - 0].yyTParseTreeNode.getStartToken();
					TokenAndText filename = read_consume_valid_filename_token(true);
					// The text that was read is appended to the start token of the tree node,
					// which changes that token's text in place and not a copy.
					startToken.appendText(filename.text);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The node's span is extended to the last token the read reports, so it covers
					// the consumed text as well as the rule's own symbols.
					yyval.yyTParseTreeNode.setEndToken(filename.lastToken);
					break;
				
				case 1486: 
					 // An empty or optional form produces null here; callers reading this slot get
					 // no node.
					 yyval.yyTParseTreeNode = null;
					break;
				
				case 1487: 
					 // Builds a variable-typed name from the single token; rule 1488 does the same
					 // for a different token.
					 yyval.yyTParseTreeNode = TObjectName.createObjectName(EDbVendor.dbvsnowflake, EDbObjectType.variable, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1488: 
					 yyval.yyTParseTreeNode = TObjectName.createObjectName(EDbVendor.dbvsnowflake, EDbObjectType.variable, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1489: 
					 // Passes up the list from the middle symbol and drops the symbols around it.
					 // An ArrayList has no span, so none is set here.
					 yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					break;
				
				case 1490: 
					 yyval.yyArrayList = null;
					break;
				
				case 1491: 
					 // Starts a new list with the first name/value pair; the value must be a
					 // TNameValuePair or the cast throws.
					 yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TNameValuePair) (yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 1492: 
					 // Appends to the list already on the stack at yysp - 2, skipping the
					 // separator at yysp - 1. For three pairs, rule 1491 runs once and this rule
					 // twice, leaving one list with three entries in source order.
					 yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TNameValuePair) (yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 1493: 
					 // Builds a name of type objectname from the token at yysp - 2, and gives it a
					 // span of that single token.
					 var lvo = TObjectName.createObjectName(EDbVendor.dbvsnowflake, EDbObjectType.objectname, yyv[yysp - 2].yyTSourceToken);
					lvo.setStartToken(yyv[yysp - 2].yyTSourceToken);
					lvo.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// The bdu node joins the name and the value at yysp - 0. The cast requires the
					// node returned by createNode to be a TNameValuePair. The pair's span runs
					// from the name token to the end of the value.
					var value = (TNameValuePair) nf.createNode(ENodeType.bdu.getId(), lvo, yyv[yysp - 0].yyTParseTreeNode);
					value.setStartToken(yyv[yysp - 2].yyTSourceToken);
					value.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = value;
					break;
				
				case 1494: 
					 // Builds a one-part column name from a single token.
					 yyval.yyTParseTreeNode = TObjectName.createObjectName(EDbVendor.dbvsnowflake, EDbObjectType.column, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1495: 
					 // Builds a two-part column name. For a.b the parts sit at yysp - 2 and yysp -
					 // 0 with the separator token between them at yysp - 1, and the span runs from
					 // a to b.
					 yyval.yyTParseTreeNode = TObjectName.createObjectName(EDbVendor.dbvsnowflake, EDbObjectType.column, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1496: 
					 // Builds a three-part column name. For a.b.c the parts are at yysp - 4, -2
					 // and 0 and the separators at the odd offsets.
					 yyval.yyTParseTreeNode = TObjectName.createObjectName(EDbVendor.dbvsnowflake, EDbObjectType.column, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1497: 
					 // The btl node has no children; only the span of three tokens is recorded.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1498: 
					 yyval.yyTParseTreeNode = null;
					break;
				
				case 1499: 
					 // The list at yysp - 2 becomes a bcz node whose span runs from the token at
					 // yysp - 4 to the token at yysp - 1, so the tokens around the list are
					 // included.
					 tmpnode = nf.createNode(ENodeType.bcz.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					// The bbg node takes the value at yysp - 7, the single name at yysp - 5
					// wrapped in a one-element axc list, and the bcz node. The result must be a
					// TPivotClause for setType(1). The span covers all nine symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.getId(), yyv[yysp - 7].yyTParseTreeNode, (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) (yyv[yysp - 5].yyTParseTreeNode)), tmpnode);
					((TPivotClause) (yyval.yyTParseTreeNode)).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1500: 
					 // Same steps as rule 1499, except that the bcz node's content at yysp - 2 is
					 // a single tree node rather than a tree-node list.
					 tmpnode = nf.createNode(ENodeType.bcz.getId(), yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.getId(), yyv[yysp - 7].yyTParseTreeNode, (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) (yyv[yysp - 5].yyTParseTreeNode)), tmpnode);
					((TPivotClause) (yyval.yyTParseTreeNode)).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1501: 
					 // Both names, at yysp - 7 and yysp - 5, are wrapped in one-element axc lists.
					 // The content at yysp - 2 goes into a bcx node rather than bcz, and the
					 // clause is given type 2 instead of 1.
					 tmpnode = nf.createNode(ENodeType.bcx.getId(), yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.getId(), (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) (yyv[yysp - 7].yyTParseTreeNode)), (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) (yyv[yysp - 5].yyTParseTreeNode)), tmpnode);
					((TPivotClause) (yyval.yyTParseTreeNode)).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1502: 
					 // Starts a TPTNodeList holding one TUnpivotInClauseItem.
					 yyval.yyTParseTreeNode = nf.createPTNodeList((TUnpivotInClauseItem) (yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 1503: 
					 ((TPTNodeList<TUnpivotInClauseItem>) (yyv[yysp - 2].yyTParseTreeNode)).addNode((TUnpivotInClauseItem) (yyv[yysp - 0].yyTParseTreeNode));
					// Adds an item to the list at yysp - 2, skipping the separator at yysp - 1,
					// and passes up the same list instance.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				case 1504: 
					 // Wraps one value in a bcy node with the same span as that value.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1505: 
					 // The azt node has no children; only its span of six symbols, yysp - 5 to
					 // yysp - 0, is recorded.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azt.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1506: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azt.getId());
					// As in rule 1505, but the span covers ten symbols, from yysp - 9 to yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1507: 
					 yyval.yyTParseTreeNode = null;
					break;
				
				case 1508: 
					 // Passes the last symbol's whole value slot up unchanged, whatever kind of
					 // value it holds.
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1509: 
					 break;
				
				case 1510: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1511: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1512: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1513: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1514: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1515: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1516: 
					 break;
				
				case 1517: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1518: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1519: 
					 // Builds a column name through createObjectNameWithType rather than
					 // TObjectName.createObjectName; rule 1520 is the same.
					 yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.column, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1520: 
					 yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.column, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1521: 
					 // The name is taken from the token at yysp - 1 only, but the span also covers
					 // the token after it at yysp - 0.
					 yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.column, yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1522: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1523: 
					 // The middle value must be a TJoinExpr. Its current join type is saved in
					 // original_jontype only when it is not already ffy. For a join nested in two
					 // such rules, the inner reduction saves the real type and sets ffy; the outer
					 // reduction sees ffy and leaves the saved type alone.
					 if (((TJoinExpr) (yyv[yysp - 1].yyTParseTreeNode)).getJointype() != EJoinType.ffy)
					{
						((TJoinExpr) (yyv[yysp - 1].yyTParseTreeNode)).original_jontype = ((TJoinExpr) (yyv[yysp - 1].yyTParseTreeNode)).getJointype();
					}
					(((TJoinExpr) (yyv[yysp - 1].yyTParseTreeNode))).setJointype(EJoinType.ffy);
					// The same join node goes up the stack, with its span widened to the tokens on
					// either side of it.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1524: 
					 // Each join case builds an azw node from the left value and the right value
					 // and then sets the join type. The offset of the left value shows how many
					 // symbols lie between them: here yysp - 3 leaves two. The result must be a
					 // TJoinExpr for setJointype.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.ffl);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1525: 
					 // For this and the other cases that take a condition, the right value is at
					 // yysp - 1 and the condition at yysp - 0. The condition must be a TDummy. The
					 // span ends at the condition.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.fgh);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJoinCondition((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1526: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.ffm);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1527: 
					 // The left value is at yysp - 4, so three symbols lie between it and the
					 // right value. Rules 1527 to 1530 differ only in the join type they set.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.ffz);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1528: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.fgc);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1529: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.fgd);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1530: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.fgb);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1531: 
					 // The left value is at yysp - 5, so four symbols lie between the two values.
					 // Rules 1531 to 1533 differ only in the join type.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.fga);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1532: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.fge);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1533: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.fgf);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1534: 
					 // A join with a condition where three symbols separate the left value from
					 // the right one; rules 1534 to 1537 differ only in the join type.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.fft);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJoinCondition((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1535: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.ffn);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJoinCondition((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1536: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.ffo);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJoinCondition((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1537: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.ffp);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJoinCondition((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1538: 
					 // A join with a condition where four symbols separate the two values; rules
					 // 1538 to 1540 differ only in the join type.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.ffq);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJoinCondition((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1539: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.ffr);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJoinCondition((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1540: 
					 // Unlike rules 1538 and 1539, this case sets the end token only from the
					 // condition at yysp - 0.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.ffs);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJoinCondition((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1541: 
					 // The right value is at yysp - 5. The expression at yysp - 2 becomes the
					 // match condition and must be a TExpression. The TDummy at yysp - 0 is the
					 // join condition. The end is set from the token at yysp - 1 and then from the
					 // condition.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJointype(EJoinType.fgm);
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setMatchCondition((TExpression) (yyv[yysp - 2].yyTParseTreeNode));
					(((TJoinExpr) (yyval.yyTParseTreeNode))).setJoinCondition((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1542: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1543: 
					 yyval.yyTParseTreeNode = null;
					break;
				
				case 1544: 
					 // The btl node wraps the tree-node list at yysp - 1, and its span includes
					 // the tokens before and after the list.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1545: 
					 // The btl node wraps one node, and its span starts at the token before it.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1546: 
					 // Builds an alias clause (azq, which must be a TAliasClause) from a name and
					 // a list. The token at yysp - 4 is kept as the AS token, but the span starts
					 // at the name, not at that token.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					(((TAliasClause) (yyval.yyTParseTreeNode))).setAsToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1547: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					(((TAliasClause) (yyval.yyTParseTreeNode))).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1548: 
					 // Same shape as rule 1546 but with no AS token, so none is recorded on the
					 // clause.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1549: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1550: 
					 // Builds a one-part name from the token; this action sets no span itself, and
					 // rule 1551 does the same.
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1551: 
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1552: 
					 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1553: 
					 // Builds a two-part name with the first part at yysp - 2 and the second at
					 // yysp - 0.
					 yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1554: 
					 // Starts a column definition list with its first definition; the aws node
					 // must be a TColumnDefinitionList.
					 yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(), (TColumnDefinition) (yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 1555: 
					 ((TColumnDefinitionList) (yyv[yysp - 2].yyTParseTreeNodeList)).addColumn((TColumnDefinition) (yyv[yysp - 0].yyTParseTreeNode));
					// Appends a definition to the list at yysp - 2 and passes the same list up.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1556: 
					 // The awq node takes two values and null as its third child. The span ends at
					 // the last value, which is not passed as a child.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1557: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1558: 
					 // The btl node here wraps a token rather than a tree node; its span starts at
					 // the token before it.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1559: 
					 yyval.yyTParseTreeNode = null;
					break;
				
				case 1560: 
					 // Builds an azn clause around the value, with its span starting at the token
					 // before it.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1561: 
					 // The azn node must be a TWhereClause. setCurerntOf(true) flags the
					 // current-of form, and the span starts three symbols before the value.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					(((TWhereClause) (yyval.yyTParseTreeNode))).setCurerntOf(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1562: 
					 yyval.yyTParseTreeNode = null;
					break;
				
				case 1563: 
					 // Builds an insert node (axt, which must be a TInsertSqlNode). The name at
					 // yysp - 1 is wrapped in a new azr node to form the target table, and the
					 // TDummy at yysp - 0 becomes the values part.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setInsertToken(yyv[yysp - 4].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setOverwrite(yyv[yysp - 3].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setTargetTable((TFromTable) nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode));
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setValues((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1564: 
					 // As in rule 1563, but with a column list at yysp - 2, which must be a
					 // TObjectNameList; the target name is at yysp - 4.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setInsertToken(yyv[yysp - 7].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setOverwrite(yyv[yysp - 6].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setTargetTable((TFromTable) nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode));
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setColumnList((TObjectNameList) (yyv[yysp - 2].yyTParseTreeNodeList));
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setValues((TDummy) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1565: 
					 // Multi-table form: the token at yysp - 2 is recorded as the
					 // insert-all-or-first token, and the into-value list at yysp - 1 is stored.
					 // There is no target table.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setInsertToken(yyv[yysp - 4].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setOverwrite(yyv[yysp - 3].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setInsertAllOrFirst(yyv[yysp - 2].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setInsertIntoValues((TPTNodeList<TInsertIntoValue>) (yyv[yysp - 1].yyTParseTreeNode));
					// The last value is wrapped in a btl node marked with int1 = 2, which is the
					// same marker rule 1583 sets when a btl node holds a single node rather than a
					// list.
					tmpnode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					(((TDummy) (tmpnode))).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setValues((TDummy) tmpnode);
					// The statement's span runs from the insert token at yysp - 4 to the last
					// value.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1566: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setInsertToken(yyv[yysp - 5].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setOverwrite(yyv[yysp - 4].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setInsertAllOrFirst(yyv[yysp - 3].yyTSourceToken);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setInsertConditions((TPTNodeList<TInsertCondition>) (yyv[yysp - 2].yyTParseTreeNode));
					// The else-into list is optional; when that part produced null, the setter is
					// not called.
					if (yyv[yysp - 1].yyTParseTreeNode != null)
					{
						(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setElseIntoValues((TPTNodeList<TInsertIntoValue>) (yyv[yysp - 1].yyTParseTreeNode));
					}
					// As in rule 1565, the last value becomes a btl node with int1 = 2 and is set
					// as the values part.
					tmpnode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					(((TDummy) (tmpnode))).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					(((TInsertSqlNode) (yyval.yyTParseTreeNode))).setValues((TDummy) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Appends a condition to the list at yysp - 1. There is no separator, so
				// conditions follow each other directly; the same list goes up.
				case 1567: 
					 ((TPTNodeList<TInsertCondition>) (yyv[yysp - 1].yyTParseTreeNode)).addNode((TInsertCondition) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 1568: 
					 // Starts the condition list with one TInsertCondition.
					 yyval.yyTParseTreeNode = nf.createPTNodeList((TInsertCondition) (yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 1569: 
					 // Builds an azj node from the values at yysp - 2 and yysp - 0. The leading
					 // token at yysp - 3 and the token at yysp - 1 are not children, but the
					 // leading token starts the span.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azj.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1570: 
					 // Starts an into-value list with one TInsertIntoValue; rule 1574 does the
					 // same, and rule 1575 appends to such a list.
					 yyval.yyTParseTreeNode = nf.createPTNodeList((TInsertIntoValue) (yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 1571: 
					 yyval.yyTParseTreeNode = null;
					break;
				
				case 1572: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1573: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1574: 
					 yyval.yyTParseTreeNode = nf.createPTNodeList((TInsertIntoValue) (yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 1575: 
					 ((TPTNodeList<TInsertIntoValue>) (yyv[yysp - 1].yyTParseTreeNode)).addNode((TInsertIntoValue) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				case 1576: 
					 // The name at yysp - 0 is wrapped in an azr table node, which in turn becomes
					 // the child of an azk node. The span starts at the token before the name.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azk.getId(), nf.createNode(ENodeType.azr.getId(), (TObjectName) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1577: 
					 // As in rule 1576, with a column list at yysp - 1 that must be a
					 // TObjectNameList; the span ends at the token after the list.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azk.getId(), nf.createNode(ENodeType.azr.getId(), (TObjectName) (yyv[yysp - 3].yyTParseTreeNode)));
					(((TInsertIntoValue) (yyval.yyTParseTreeNode))).setColumnList((TObjectNameList) (yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1578: 
					 // Sets the TMultiTargetList at yysp - 0 as the target list. The list is cast
					 // to TParseTreeNode to serve as the end of the span.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azk.getId(), nf.createNode(ENodeType.azr.getId(), (TObjectName) (yyv[yysp - 2].yyTParseTreeNode)));
					(((TInsertIntoValue) (yyval.yyTParseTreeNode))).setTargetList((TMultiTargetList) (yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1579: 
					 // Combines a column list at yysp - 3 with a target list at yysp - 0. The name
					 // is at yysp - 5, and the span starts at the token at yysp - 6.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azk.getId(), nf.createNode(ENodeType.azr.getId(), (TObjectName) (yyv[yysp - 5].yyTParseTreeNode)));
					(((TInsertIntoValue) (yyval.yyTParseTreeNode))).setColumnList((TObjectNameList) (yyv[yysp - 3].yyTParseTreeNodeList));
					(((TInsertIntoValue) (yyval.yyTParseTreeNode))).setTargetList((TMultiTargetList) (yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1580: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1581: 
					 // Sets the token slot to null when the optional token is absent.
					 yyval.yyTSourceToken = null;
					break;
				
				case 1582: 
					 // The btl node wraps a tree-node list and is marked int1 = 1. Rule 1583 marks
					 // a single wrapped node with 2, so int1 tells which of the two forms the node
					 // holds.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					(((TDummy) (yyval.yyTParseTreeNode))).int1 = 1;
					(((TDummy) (yyval.yyTParseTreeNode))).setStartToken(yyv[yysp - 1].yyTSourceToken);
					(((TDummy) (yyval.yyTParseTreeNode))).setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1583: 
					 // The btl node wraps one node and is marked int1 = 2; its span is that node's
					 // span.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					(((TDummy) (yyval.yyTParseTreeNode))).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1584: 
					 // Starts a TMultiTargetList with one TMultiTarget.
					 yyval.yyTParseTreeNodeList = (TMultiTargetList) nf.createNode(ENodeType.bbn.getId(), (TMultiTarget) (yyv[yysp - 0].yyTParseTreeNode));
					break;
				
				case 1585: 
					 ((TMultiTargetList) (yyv[yysp - 2].yyTParseTreeNodeList)).addMultiTarget((TMultiTarget) (yyv[yysp - 0].yyTParseTreeNode));
					// Appends a target to the list at yysp - 2, skipping the separator at yysp -
					// 1, and passes up the same list.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1586: 
					 // Builds a bbm node from the list between two tokens; the span includes those
					 // tokens.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1587: 
					 // The middle value must be a TSelectSqlNode. It is reused, not copied, and
					 // its span is replaced by the two tokens around it. incParenthesisCount then
					 // records one more enclosing level.
					 tmpnode3 = (yyv[yysp - 1].yyTParseTreeNode);
					tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The opening token at yysp - 2 is linked to the closing token at yysp - 0.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					(((TSelectSqlNode) (tmpnode3))).incParenthesisCount();
					// The select node becomes the subquery of a new subquery_t expression with the
					// same span.
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					(((TExpression) (tmpnode2))).setSubQueryNode((TSelectSqlNode) tmpnode3);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The expression is then wrapped in layers: an azo node that must be a
					// TResultColumn, then a one-element azp list that must be a TResultColumnList,
					// then a bbm node. Each layer gets the span of the two outer tokens.
					tmpnode = nf.createNode(ENodeType.azo.getId(), tmpnode2);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1588: 
					 yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1589: 
					 // The list in the middle is passed up as it is, with its span widened to the
					 // tokens on either side of it.
					 yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1590: 
					 yyval.yyTParseTreeNodeList = null;
					break;
				
				case 1591: 
					 // Builds an update node (axs, which must be a TUpdateSqlNode). The target
					 // table is at yysp - 4, the result column list at yysp - 2, the
					 // TFromTableList at yysp - 1 and the where clause at yysp - 0. The end is set
					 // in turn from the list, the table list and the where clause.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setUpdateToken(yyv[yysp - 5].yyTSourceToken);
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setTargetTable((TFromTable) (yyv[yysp - 4].yyTParseTreeNode));
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setResultColumnList((TResultColumnList) (yyv[yysp - 2].yyTParseTreeNodeList));
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setReferenceTableList((TFromTableList) (yyv[yysp - 1].yyTParseTreeNode));
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setWhereCondition((TWhereClause) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1592: 
					 // Same parts as rule 1591, but the TFromTableList at yysp - 3 comes before
					 // the result column list at yysp - 1. The end is set from the list and then
					 // from the where clause.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setUpdateToken(yyv[yysp - 5].yyTSourceToken);
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setTargetTable((TFromTable) (yyv[yysp - 4].yyTParseTreeNode));
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setResultColumnList((TResultColumnList) (yyv[yysp - 1].yyTParseTreeNodeList));
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setReferenceTableList((TFromTableList) (yyv[yysp - 3].yyTParseTreeNode));
					(((TUpdateSqlNode) (yyval.yyTParseTreeNode))).setWhereCondition((TWhereClause) (yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
			}
		}
	}
}
