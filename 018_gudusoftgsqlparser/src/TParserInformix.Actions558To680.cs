/*
 * Semantic actions for grammar rules 558 to 680 of the Informix parser. Each case reads the values
 * already on the yyv stack for one rule's right-hand side, builds a parse-tree node or reuses an
 * existing one, and leaves the result in yyval. Offsets from yysp select the rule's symbols: yysp
 * - 0 is the last symbol and larger offsets reach further left, so a case that reads yysp - 7
 * belongs to a rule of at least eight symbols. The nodes built here include alias clauses, object
 * names, WHERE clauses, INSERT, UPDATE, DELETE and MERGE nodes, sort-column lists and ALTER TABLE
 * option lists. Most cases also set start and end tokens so that each node records its source
 * span. List rules either start a new list or append to the list from an earlier reduction and
 * pass that same object on.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserInformix : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced. Only numbers 558 to 680 have a case,
		/// and any other number falls through the switch without touching yyval.
		/// </summary>
		internal virtual void yyaction_558_680(int yyruleno)
		{
			switch (yyruleno)
			{
			    // Cases 558, 560, 562, 563 and 567 are identical two-symbol aliases: a leading
			    // token followed by an alias node.
			    case  558 : 
			        // The node is built from the last symbol and cast to TAliasClause, so
			        // ENodeType.azq must produce that type or the cast throws. The token just
			        // before the alias is then stored as its AS token.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTParseTreeNode);
			        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
			        // Start and end both come from the alias node alone, so the recorded span
			        // leaves out the AS token at yysp - 1 even though the clause keeps a reference
			        // to it.
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  559 : 
			        // Same shape as 558, but the alias is a bare source token rather than a node,
			        // so the token overloads of createNode, setStartToken and setEndToken are used
			        // instead.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTSourceToken);
			        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  560 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTParseTreeNode);
			        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  561 : 
			        // This alias has no leading token: no AS token is stored, and the span is the
			        // single alias token.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  562 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTParseTreeNode);
			        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  563 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTParseTreeNode);
			        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  564 : 
			        // Cases 564 to 566 are identical one-symbol aliases built from a node without
			        // an AS token. Each rule number keeps its own case even though the bodies
			        // match.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  565 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  566 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  567 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azq,yyv[yysp - 0].yyTParseTreeNode);
			        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  568 : 
			        // Unqualified name: both qualifier slots are null and only the token at yysp -
			        // 0 is passed.
			        yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  569 : 
			        // Three-symbol qualified name: the qualifier token comes from yysp - 2 and the
			        // name from yysp - 0. The middle token at yysp - 1 is not stored.
			        yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp - 2].yyTSourceToken,yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  570 : 
			        // The node is built from the condition at yysp - 0 and later cast to
			        // TWhereClause in case 571. Its span starts at the token one slot earlier.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azn,yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  571 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azn,yyv[yysp - 0].yyTParseTreeNode);
			        ((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  572 : 
			        // Empty alternative that yields a null node, so any rule consuming this symbol
			        // must accept null.
			        yyval.yyTParseTreeNode = null;
			        break;
			    case  573 : 
			        // The INSERT node is created empty and filled through setters: the insert
			        // token from yysp - 3, the target table from yysp - 1, and the values part
			        // from yysp - 0. The values part must be a TDummy or null, or the cast throws
			        // InvalidCastException.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axt);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 3].yyTSourceToken);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 1].yyTParseTreeNode);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
			        // The span runs from the insert token to the end of the values node.
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  574 : 
			        // Six-symbol form with the same fields. The target sits at yysp - 3, and the
			        // two symbols between it and the values part are not stored.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axt);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  575 : 
			        // Seven-symbol form that adds a column list. The list is read from
			        // yyTParseTreeNodeList at yysp - 2, not from yyTParseTreeNode, and is cast to
			        // TObjectNameList.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axt);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  576 : 
			        // Here the target arrives as a plain node. It is wrapped by a second
			        // createNode call of kind azr before being cast to TFromTable, which keeps the
			        // target setter's argument type the same as in cases 573 to 575.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axt);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 3].yyTSourceToken);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode((int)ENodeType.azr,yyv[yysp - 1].yyTParseTreeNode));
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  577 : 
			        // Like 576, but the wrapper also receives the node at yysp - 1, so the target
			        // moves one slot further left to yysp - 2 and the insert token to yysp - 4.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axt);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 4].yyTSourceToken);
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode((int)ENodeType.azr,yyv[yysp - 2].yyTParseTreeNode,yyv[yysp - 1].yyTParseTreeNode));
			        ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  578 : 
			        // A table reference of kind azr built from one node; case 579 passes a second
			        // node and widens the span to cover both.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azr,yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  579 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azr,yyv[yysp - 1].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  580 : 
			        // The int1 value records which of cases 580 (1), 581 (2) or 582 (4) built the
			        // TDummy, and is the field that tells the three shapes apart. This form holds
			        // a node list and starts its span at the token before it.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl,yyv[yysp - 0].yyTParseTreeNodeList);
			        ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
			        ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
			        ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
			        break;
			    case  581 : 
			        // This form holds a single node, and both ends of the span come from that
			        // node.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl,yyv[yysp - 0].yyTParseTreeNode);
			        ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
			        ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTParseTreeNode);
			        ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  582 : 
			        // No child is passed to createNode here. The node at yysp - 0 supplies only
			        // the span.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        ((TDummy)yyval.yyTParseTreeNode).int1 = 4;
			        ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTParseTreeNode);
			        ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  583 : 
			        // Starts a sort-column list with its first element, which must be a
			        // TColumnWithSortOrder.
			        yyval.yyTParseTreeNode = nf.createPTNodeList((TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  584 : 
			        ((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			        break;
			    case  585 : 
			        // A column with no trailing order token: only the expression node is passed,
			        // and no ESortType argument is given.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bdz,yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  586 : 
			        // The order comes from a trailing token, which this case maps to ESortType.afd
			        // and case 587 maps to afe. The end of the span moves to that token.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bdz,yyv[yysp - 1].yyTParseTreeNode,gudusoft.gsqlparser.ESortType.afd);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  587 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bdz,yyv[yysp - 1].yyTParseTreeNode,gudusoft.gsqlparser.ESortType.afe);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  588 : 
			        // Single-symbol pass-through: copy carries the child's stack entry into yyval
			        // unchanged.
			        yyval.copy(yyv[yysp - 0]);
			        break;
			    case  589 : 
			        // Reuses the list from the middle slot as this symbol's node and widens its
			        // span to the tokens on either side. The assignment shares the object rather
			        // than copying it, so the list's own start and end tokens change.
			        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  590 : 
			        // Same three-symbol shape as 589, but the list is wrapped in a new node of
			        // kind azf instead of being reused.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azf,yyv[yysp - 1].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  591 : 
			        // Empty alternative that yields a null node.
			        yyval.yyTParseTreeNode = null;
			        break;
			    case  592 : 
			        // Starts a view alias list. The result goes into yyTParseTreeNodeList, not
			        // yyTParseTreeNode, so the consuming rule must read that member, as case 593
			        // does.
			        yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode((int)ENodeType.aze,(TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  593 : 
			        ((TViewAliasItemList)yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			        break;
			    case  594 : 
			        // A view alias item made from one token turned into an unqualified name, with
			        // null for the second createNode argument.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azd,nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken),null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  595 : 
			        // The MERGE node takes the nodes at yysp - 5, yysp - 3 and yysp - 1, and the
			        // when-clause list at yysp - 0. The span starts at yysp - 7, while the symbols
			        // at yysp - 6, - 4 and - 2 are not stored.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.ayo,yyv[yysp - 5].yyTParseTreeNode,yyv[yysp - 3].yyTParseTreeNode,yyv[yysp - 1].yyTParseTreeNode);
			        ((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  596 : 
			        // A table of kind azr from an object name. Case 597 adds the following node as
			        // a second argument and starts the span at the name.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azr,(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  597 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azr,(TObjectName)yyv[yysp - 1].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  598 : 
			        // Either of two kinds of when clause can start the list; cases 600 and 601
			        // append in place, so clauses keep their source order.
			        yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  599 : 
			        yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  600 : 
			        ((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			        break;
			    case  601 : 
			        ((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			        break;
			    case  602 : 
			        // The when clauses in 602 to 607 come in pairs (1/3, 2/4, 7/8). In each pair
			        // the second type also reads a condition from yysp - 2 and starts its span two
			        // slots further left. For example, type 1 starts at yysp - 3 with no
			        // condition, and type 3 starts at yysp - 5 with a condition.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bcr,null,yyv[yysp - 0].yyTParseTreeNode);
			        ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  603 : 
			        // The condition sits two slots before the final node and is cast to
			        // TExpression. The first createNode argument is null in every when-clause case
			        // here.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bcr,null,yyv[yysp - 0].yyTParseTreeNode);
			        ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
			        ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  604 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bcr,null,yyv[yysp - 0].yyTParseTreeNode);
			        ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  605 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bcr,null,yyv[yysp - 0].yyTParseTreeNode);
			        ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
			        ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  606 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bcr,null,yyv[yysp - 0].yyTParseTreeNode);
			        ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(7);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  607 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bcr,null,yyv[yysp - 0].yyTParseTreeNode);
			        ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(8);
			        ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  608 : 
			        // Cases 608 and 610 pass a single child through; cases 609 and 611 are the
			        // alternatives that take one token.
			        yyval.copy(yyv[yysp - 0]);
			        break;
			    case  609 : 
			        // Builds a node of kind bcu with no child, recording only the token's span.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bcu);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  610 : 
			        yyval.copy(yyv[yysp - 0]);
			        break;
			    case  611 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bcu);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  612 : 
			        // A node of kind bcs holding the list at yysp - 0 with two null slots. The
			        // span starts two symbols earlier, and those two tokens are not stored.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bcs,yyv[yysp - 0].yyTParseTreeNodeList,null,null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
			        break;
			    case  613 : 
			        // A node of kind bct from two lists, at yysp - 5 and yysp - 1. Case 614 passes
			        // null in place of the first list for its five-symbol form.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bct,yyv[yysp - 5].yyTParseTreeNodeList,yyv[yysp - 1].yyTParseTreeNodeList,null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  614 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.bct,null,yyv[yysp - 1].yyTParseTreeNodeList,null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  615 : 
			        // The UPDATE node is filled through setters: update token, target table,
			        // result column list and WHERE clause. The WHERE slot is cast to TWhereClause,
			        // a cast that also accepts null.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axs);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 4].yyTSourceToken);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        // The end is set twice, first from the column list and then from the WHERE
			        // node. Because the calls run left to right, a later call that takes effect
			        // moves the end further right.
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  616 : 
			        // Six-symbol form that adds a source table list at yysp - 1. It is read from
			        // yyTParseTreeNode here, whereas case 623 reads it from yyTParseTreeNodeList.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axs);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 5].yyTSourceToken);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNode);
			        ((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			        // Three end calls run in order from the column list to the source list to the
			        // WHERE node, for the same left-to-right reason as in case 615.
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  617 : 
			        ((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			        break;
			    case  618 : 
			        // Starts a result column list from its first column.
			        yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode((int)ENodeType.azp,(TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  619 : 
			        // A single assignment: the name at yysp - 2 is wrapped as a simple expression
			        // and joined to the value at yysp - 0 in an expression of type dgi, keeping
			        // the token at yysp - 1 between them. tmpnode is a field rather than a local,
			        // so each case assigns it before reading it.
			        tmpnode = nf.createNode((int)ENodeType.awf,gudusoft.gsqlparser.EExpressionType.dgi,yyv[yysp - 1].yyTSourceToken,nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode),(TExpression)yyv[yysp - 0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			        tmpnode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        // The expression is then wrapped in a node of kind azo that has the same span.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azo,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  620 : 
			        // Identical to 619 for a different rule number.
			        tmpnode = nf.createNode((int)ENodeType.awf,gudusoft.gsqlparser.EExpressionType.dgi,yyv[yysp - 1].yyTSourceToken,nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode),(TExpression)yyv[yysp - 0].yyTParseTreeNode);
			        tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			        tmpnode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azo,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  621 : 
			        // Tuple form over seven symbols. The list at yysp - 5 sits between the tokens
			        // at yysp - 6 and yysp - 4, and the list at yysp - 1 between yysp - 2 and yysp
			        // - 0. Each list is wrapped in an expression of type dgj.
			        tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dgj);
			        ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList);
			        tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			        tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
			        tmpnode3 = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dgj);
			        ((TExpression)tmpnode3).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
			        tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        // The two list expressions are joined into one dgi expression, with the token
			        // at yysp - 3 passed between them.
			        tmpnode2 = nf.createNode((int)ENodeType.awf,gudusoft.gsqlparser.EExpressionType.dgi,yyv[yysp - 3].yyTSourceToken,(TExpression)tmpnode,(TExpression)tmpnode3);
			        tmpnode2.setStartToken(yyv[yysp - 6].yyTSourceToken);
			        tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azo,tmpnode2);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
			        break;
			    case  622 : 
			        // Only the right side is a list here. The left side is the single token at
			        // yysp - 4, which becomes an unqualified name expression.
			        tmpnode2 = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dgj);
			        ((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
			        tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        tmpnode = nf.createNode((int)ENodeType.awf,gudusoft.gsqlparser.EExpressionType.dgi,yyv[yysp - 3].yyTSourceToken,nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp - 4].yyTSourceToken)),(TExpression)tmpnode2);
			        tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.azo,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
			        break;
			    case  623 : 
			        // The DELETE node takes the delete token from yysp - 4, the target from yysp -
			        // 2, the source list from yysp - 1 and the WHERE clause from yysp - 0. The
			        // token at yysp - 3 is not stored.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axr);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 4].yyTSourceToken);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 2].yyTParseTreeNode);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNodeList);
			        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        // The end is set first from the target and then from the WHERE node, in
			        // left-to-right order.
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  624 : 
			        // The optional list passes through unchanged, and case 625 yields null for the
			        // empty form, so consumers must accept a null list.
			        yyval.yyTParseTreeNodeList = yyv[yysp - 0].yyTParseTreeNodeList;
			        break;
			    case  625 : 
			        yyval.yyTParseTreeNodeList = null;
			        break;
			    case  626 : 
			        // The optional token passes through, and case 627 sets yyTSourceToken to null
			        // for the empty form.
			        yyval.copy(yyv[yysp - 0]);
			        break;
			    case  627 : 
			        yyval.yyTSourceToken = null;
			        break;
			    case  628 : 
			        // Alter node of kind ayn built from the name at yysp - 1 and the option list
			        // at yysp - 0, with the span starting at yysp - 3.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.ayn,yyv[yysp - 1].yyTParseTreeNode,yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  629 : 
			        // A single option is wrapped in a new one-element TAlterTableOptionList first,
			        // so the second argument is a list here just as in case 628. Cases 630 and 632
			        // to 635 repeat this step.
			        tmpnode = (TAlterTableOptionList)nf.createNode((int)ENodeType.axe,(TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.ayn,yyv[yysp - 1].yyTParseTreeNode,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  630 : 
			        tmpnode = (TAlterTableOptionList)nf.createNode((int)ENodeType.axe,(TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.ayn,yyv[yysp - 1].yyTParseTreeNode,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  631 : 
			        // No options: the second argument is null and the name comes from yysp - 4 of
			        // a seven-symbol rule.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.ayn,yyv[yysp - 4].yyTParseTreeNode,null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  632 : 
			        tmpnode = (TAlterTableOptionList)nf.createNode((int)ENodeType.axe,(TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.ayn,yyv[yysp - 1].yyTParseTreeNode,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  633 : 
			        tmpnode = (TAlterTableOptionList)nf.createNode((int)ENodeType.axe,(TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.ayn,yyv[yysp - 1].yyTParseTreeNode,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  634 : 
			        tmpnode = (TAlterTableOptionList)nf.createNode((int)ENodeType.axe,(TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.ayn,yyv[yysp - 1].yyTParseTreeNode,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  635 : 
			        tmpnode = (TAlterTableOptionList)nf.createNode((int)ENodeType.axe,(TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.ayn,yyv[yysp - 1].yyTParseTreeNode,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  636 : 
			        // Option of type jgd ending on a node; case 637 is the three-symbol form that
			        // ends on a token.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jgd);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  637 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jgd);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  638 : 
			        // Option of type jgc over seven symbols. The end is set to the token at yysp -
			        // 1 and then to the node at yysp - 0.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jgc);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  639 : 
			        // Reuses the middle node and widens its span to the tokens on either side;
			        // case 640 yields null for the empty form.
			        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  640 : 
			        yyval.yyTParseTreeNode = null;
			        break;
			    case  641 : 
			        ((TDummyList)yyv[yysp - 2].yyTParseTreeNode).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			        break;
			    case  642 : 
			        // Starts a TDummyList of kind btm from its first item.
			        yyval.yyTParseTreeNode = (TDummyList)nf.createNode((int)ENodeType.btm,(TDummy)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  643 : 
			        // Cases 643 to 649 each build a bare btl node with no child and without
			        // setting int1, so only the span is recorded. The rules differ only in length,
			        // from one symbol in 645 to four in 648.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  644 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  645 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  646 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  647 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  648 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  649 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  650 : 
			        // Options of type jgb over five symbols; case 651 has the same body.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jgb);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  651 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jgb);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  652 : 
			        // Options of type jga over four symbols that end on a node; case 653 has the
			        // same body.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jga);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  653 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jga);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  654 : 
			        // A single name is wrapped into a one-element TObjectNameList before the
			        // option of type jff is built. Case 655 passes a bare token from yysp - 2
			        // instead.
			        tmpnode = (TObjectNameList)nf.createNode((int)ENodeType.axc,(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jff,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  655 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jff,yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  656 : 
			        // Option of type jex holding the node between the tokens at yysp - 2 and yysp
			        // - 0. Case 657 first wraps a single constraint into a new TConstraintList.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jex,yyv[yysp - 1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  657 : 
			        tmpnode = (TConstraintList)nf.createNode((int)ENodeType.bbt,(TConstraint)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jex,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  658 : 
			        ((TConstraintList)yyv[yysp - 1].yyTParseTreeNode).addConstraint((TConstraint)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			        break;
			    case  659 : 
			        yyval.yyTParseTreeNode = (TConstraintList)nf.createNode((int)ENodeType.bbt,(TConstraint)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  660 : 
			        // Starts an option list; case 661 appends to it in place, skipping the token
			        // at yysp - 1.
			        yyval.yyTParseTreeNode = (TAlterTableOptionList)nf.createNode((int)ENodeType.axe,(TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  661 : 
			        ((TAlterTableOptionList)yyv[yysp - 2].yyTParseTreeNode).addAlterTableOption((TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			        break;
			    case  662 : 
			        // Cases 662 to 665 pass a single child's value through unchanged.
			        yyval.copy(yyv[yysp - 0]);
			        break;
			    case  663 : 
			        yyval.copy(yyv[yysp - 0]);
			        break;
			    case  664 : 
			        yyval.copy(yyv[yysp - 0]);
			        break;
			    case  665 : 
			        yyval.copy(yyv[yysp - 0]);
			        break;
			    case  666 : 
			        // Option of type jen holding the node at yysp - 1. Case 667 instead wraps a
			        // single column definition in a new list.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jen,yyv[yysp - 1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  667 : 
			        tmpnode = (TColumnDefinitionList)nf.createNode((int)ENodeType.aws,(TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jen,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  668 : 
			        tmpnode = (TObjectNameList)nf.createNode((int)ENodeType.axc,(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
			        // Option of type jep from one name wrapped into a list; case 669 passes a list
			        // that is already built, read from yyTParseTreeNodeList.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jep,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  669 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jep,yyv[yysp - 1].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  670 : 
			        // Option of type jem holding the node at yysp - 1; case 671 wraps a single
			        // column definition.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jem,yyv[yysp - 1].yyTParseTreeNode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  671 : 
			        tmpnode = (TColumnDefinitionList)nf.createNode((int)ENodeType.aws,(TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.axd,gudusoft.gsqlparser.EAlterTableOptionType.jem,tmpnode);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  672 : 
			        ((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNode).addColumn((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
			        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			        break;
			    case  673 : 
			        yyval.yyTParseTreeNode = (TColumnDefinitionList)nf.createNode((int)ENodeType.aws,(TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
			        break;
			    case  674 : 
			        // Column definition of kind awq built from the name token at yysp - 4, the
			        // node at yysp - 3 and the list at yysp - 2. The span ends at the list, so the
			        // last two symbols of the rule lie outside it.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.awq,nf.createObjectName(null,null,yyv[yysp - 4].yyTSourceToken),yyv[yysp - 3].yyTParseTreeNode,yyv[yysp - 2].yyTParseTreeNodeList);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList);
			        break;
			    case  675 : 
			        // Same shape without the list: null fills the third slot, and the span ends at
			        // yysp - 2, leaving two trailing symbols outside it.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.awq,nf.createObjectName(null,null,yyv[yysp - 3].yyTSourceToken),yyv[yysp - 2].yyTParseTreeNode,null);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
			        break;
			    case  676 : 
			        // Cases 676 and 678 to 680 build bare btl nodes that record only their span,
			        // from two to four symbols long. Case 677 yields null for the empty form.
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  677 : 
			        yyval.yyTParseTreeNode = null;
			        break;
			    case  678 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  679 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			    case  680 : 
			        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.btl);
			        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			        break;
			
			}
		}
	}
}
