/*
 * Builds the parse-tree value for each grammar rule from 273 to 413 during the Couchbase parser's
 * reduce step. The switch picks the rule by number and reads that rule's right-hand-side symbols
 * from the value stack yyv, counting back from the top index yysp. It leaves the result in the
 * shared slot yyval. New nodes come from the factory nf, and most actions then record the first
 * and last source token or node that the construct covers. Optional parts reduce to null; list
 * rules create a list for the first item and append each later item to the list held in an earlier
 * stack slot; pass-through rules copy one stack entry upward unchanged.
 */
using ikvm.runtime;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser {
internal partial class TParserCouchbase : TCustomParser {
    /// <summary>
    /// yyv[yysp-0] is the last symbol of the rule's right-hand side and yyv[yysp-k] is k symbols
    /// before it, so a rule of n symbols starts at yyv[yysp-(n-1)]. For example, case 341 reads its
    /// first token at yyv[yysp-9], so that rule spans ten symbols.
    /// </summary>
    virtual internal void yyaction_273_413( int yyruleno )
    {
		// A rule number outside 273 to 413 matches no case, and the method then leaves yyval
		// exactly as it was on entry; the cases with an empty body do the same.
		switch(yyruleno){
			// Keyspace reference built from two child nodes. The start comes from the first node,
			// and the end is set first from that node and then from the second, so the second call
			// is the one applied last.
			case  273 : 
				  	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyspaceRef.getId(),
						yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Empty alternative: the node is null, so any rule that reads this symbol has to allow
			// for a missing node.
			case  274 : 
				  	yyval.yyTParseTreeNode = null;
				  break;
			// Copies the whole stack entry, token and node fields alike, so whichever field the
			// child set is carried upward.
			case  275 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			// A single keyword token becomes a TDummy that carries the ascending sort type, so a
			// rule above can read sortType without inspecting the token text. The node spans only
			// that token.
			case  276 : 
				  	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).sortType = ESortType.asc;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// Same shape as case 276, but marks descending.
			case  277 : 
				  	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).sortType = ESortType.desc;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  278 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			// Unlike the copy cases, these assign only the node field; the other fields of yyval
			// stay as they were on entry.
			case  279 : 
			case  280 : 
			case  281 : 
				  	yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  break;
			case  282 : 
			case  283 : 
			case  284 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			// Empty alternative yielding null. Cases 287 and 288 show the null test that readers
			// of such optional nodes perform before casting.
			case  285 : 
				  	yyval.yyTParseTreeNode = null;
				  break;
			case  286 : 
				  	yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  break;
			// Six-symbol drop-index form. The index name is a bare token at yyv[yysp-4], wrapped
			// into an object name with no qualifiers, and the keyspace reference sits at
			// yyv[yysp-1]. The trailing optional node at yyv[yysp-0] supplies the index type only
			// when it is non-null, and the null test guards the cast to TDummy.
			case  287 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_DropIndexSqlNode.getId(),
						nf.createObjectName((TSourceToken )null, (TSourceToken )null, yyv[yysp-4].yyTSourceToken));
					((TDropIndexSqlNode)yyval.yyTParseTreeNode).setKeyspaceRef((TKeyspaceRef)yyv[yysp-1].yyTParseTreeNode);
					if ( yyv[yysp-0].yyTParseTreeNode != null) {((TDropIndexSqlNode)yyval.yyTParseTreeNode).setIndexType(((TDummy )yyv[yysp-0].yyTParseTreeNode).indexType);}
					// The end is set from the keyspace reference and then from the trailing
					// optional node. The later call is applied last; how it treats a null node is
					// left to setEndToken.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Second drop-index form. The index name arrives already as a node at yyv[yysp-1], and
			// the keyspace reference comes earlier, at yyv[yysp-3], so name and keyspace appear in
			// the opposite order to case 287. The index-type and span handling match case 287.
			case  288 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_DropIndexSqlNode.getId(),
						yyv[yysp-1].yyTParseTreeNode);
					((TDropIndexSqlNode)yyval.yyTParseTreeNode).setKeyspaceRef((TKeyspaceRef)yyv[yysp-3].yyTParseTreeNode);
					if ( yyv[yysp-0].yyTParseTreeNode != null) {((TDropIndexSqlNode)yyval.yyTParseTreeNode).setIndexType(((TDummy )yyv[yysp-0].yyTParseTreeNode).indexType);}
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Copies the entry at yyv[yysp-6], six positions below the top, rather than the last
			// symbol.
			case  289 : 
				  	yyval.copy(yyv[yysp-6]);
				  break;
			// No action, so yyval keeps whatever it held when the method was entered.
			case  290 : 
				  break;
			// Copies the entry two positions below the top, skipping the rule's last two symbols.
			case  291 : 
				  	yyval.copy(yyv[yysp-2]);
				  break;
			// Build-indexes statement with child nodes at yysp-4, yysp-2 and yysp-0, spanning
			// eight symbols from yyv[yysp-7]. The end is set from the token at yysp-1 and then
			// from the trailing node, which is applied last.
			case  292 : 
				  	yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BuildIndexesSqlNode.getId(),
						yyv[yysp-4].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// First item of an object-name list: creates a new list that holds it.
			case  293 : 
				  	yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode( ENodeType.T_ObjectNameList.getId(), (TObjectName )yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Later item: appends to the list built so far at yyv[yysp-2], with yyv[yysp-1] as the
			// separator, and passes that same list up. A list of three names is therefore one
			// object grown in place by two appends.
			case  294 : 
				  	((TObjectNameList)yyv[yysp-2].yyTParseTreeNode).addObjectName((TObjectName )yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				  break;
			case  295 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			case  296 : 
				  	yyval.yyTParseTreeNode = null;
				  break;
			// Both rules have empty actions, so yyval is left as it was on entry.
			case  297 : 
			case  298 : 
				  break;
			case  299 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			// Empty optional keyword: only the token field is set to null, and the other fields of
			// yyval are left untouched.
			case  300 : 
				  	yyval.yyTSourceToken = null;
				  break;
			case  301 : 
			case  302 : 
			case  303 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			case  304 : 
				  	yyval.yyTSourceToken = null;
				  break;
			// Nine alternatives, each passing its single symbol's entry through unchanged.
			case  305 : 
			case  306 : 
			case  307 : 
			case  308 : 
			case  309 : 
			case  310 : 
			case  311 : 
			case  312 : 
			case  313 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			case  314 : 
				  	yyval.yyTParseTreeNode = null;
				  break;
			// Appends a column definition to the list at yyv[yysp-2]. Lists travel in the
			// yyTParseTreeNodeList field rather than the node field, so rules that read them must
			// use that field.
			case  315 : 
				  	yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;((TColumnDefinitionList)yyval.yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Starts a column-definition list with its first item.
			case  316 : 
				  	yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode( ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Each table element is wrapped in a TTableElement before it enters the list. The
			// wrapper is built in the shared field tmpnode, which is scratch state that other
			// cases also overwrite.
			case  317 : 
				  	tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
				  			yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode( ENodeType.T_TableElementList.getId(), tmpnode);
				  break;
			// Same as case 317 for another element alternative; the two rules produce identical
			// structure.
			case  318 : 
				  	tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
				  			yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode( ENodeType.T_TableElementList.getId(), tmpnode);
				  break;
			// Appending forms of cases 317 and 318: wrap the new element, add it to the list at
			// yyv[yysp-2], and pass the same list up. Case 320 repeats this action.
			case  319 : 
				  	tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;((TTableElementList)yyval.yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
				  break;
			case  320 : 
				  	tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;((TTableElementList)yyval.yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
				  break;
			// Column definition built from the token at yysp-2, the node at yysp-1 and the
			// constraint list at yysp-0. The token becomes an unqualified object name, and the
			// span ends at the constraint list, which is cast to a node for setEndToken.
			case  321 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_ColumnDefinition.getId(),
						nf.createObjectName((TSourceToken )null, (TSourceToken )null, yyv[yysp-2].yyTSourceToken), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  break;
			// Form without a constraint list: null is passed in its place, and the span ends at
			// the node at yysp-0.
			case  322 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_ColumnDefinition.getId(),
						nf.createObjectName((TSourceToken )null, (TSourceToken )null, yyv[yysp-1].yyTSourceToken), yyv[yysp-0].yyTParseTreeNode, null );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Constraints follow one another with no separator symbol, so the list is read from
			// yyv[yysp-1] rather than yyv[yysp-2].
			case  323 : 
				  	yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;((TConstraintList)yyval.yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  324 : 
				  	yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode( ENodeType.T_ConstraintList.getId(), (TConstraint)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Starts a generic node list from the first set assignment. Unlike the typed lists,
			// this list travels in the node field.
			case  325 : 
				  	yyval.yyTParseTreeNode = nf.createPTNodeList((TSetAssignment)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Appends to the node list at yyv[yysp-2], past the separator, and passes the same
			// list up.
			case  326 : 
				  	((TPTNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				  break;
			// Set assignment built from the token at yysp-1 and the node at yysp-0, spanning from
			// that token to the end of the node.
			case  327 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_SetAssignment.getId(),
						yyv[yysp-1].yyTSourceToken, yyv[yysp-0].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  328 : 
			case  329 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			case  330 : 
				  	yyval.yyTSourceToken = null;
				  break;
			case  331 : 
				  	yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  break;
			case  332 : 
				  	yyval.yyTParseTreeNode = null;
				  break;
			// Starts a parameter-declaration list; case 334 appends to it across a separator.
			case  333 : 
				  	yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode( ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  334 : 
				  	((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			// Declaration with no leading token: built from the nodes at yysp-1 and yysp-0 with
			// null as the third argument, given mode code 0, and its span starts at the first node
			// itself.
			case  335 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_ParameterDeclaration.getId(),
						yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
					((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Three-symbol form whose leading token at yysp-2 starts the span. It is built from
			// the same two nodes as case 335; only the mode code differs, 1 here and 2 in case
			// 337.
			case  336 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_ParameterDeclaration.getId(),
						yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
					((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  337 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_ParameterDeclaration.getId(),
						yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
					((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  338 : 
			case  339 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			// Wraps a single token as an object name tagged with the parameter object type.
			case  340 : 
				  	yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.parameter, yyv[yysp-0].yyTSourceToken);
				  break;
			// Create-index statement spanning ten symbols, from yyv[yysp-9] to the final token at
			// yyv[yysp-0]. The factory receives only the node at yysp-6. Setters then apply the
			// index type from the token at yysp-8, the table name from yysp-3 and the ordered item
			// list from yysp-1.
			case  341 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_CreateIndexSqlNode.getId(),
						yyv[yysp-6].yyTParseTreeNode);((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-8].yyTSourceToken);((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName )yyv[yysp-3].yyTParseTreeNode);((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  342 : 
			case  343 : 
			case  344 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			case  345 : 
				  	yyval.yyTSourceToken = null;
				  break;
			case  346 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			// Appends an ordered item to the list at yyv[yysp-2] and passes that list up; case 348
			// creates the list.
			case  347 : 
				  	((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem )yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			case  348 : 
				  	yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode( ENodeType.T_OrderByItemList.getId(), (TOrderByItem )yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Item with no trailing sort keyword: wraps the node and spans just that node. No sort
			// type is set here.
			case  349 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_OrderByItem.getId(),
						yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Item followed by a keyword token. setSortTypeByToken derives the sort type from that
			// token, and the span ends at it. Case 351 has the identical action for another
			// keyword alternative.
			case  350 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_OrderByItem.getId(),
						yyv[yysp-1].yyTParseTreeNode);((TOrderByItem )yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  351 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_OrderByItem.getId(),
						yyv[yysp-1].yyTParseTreeNode);((TOrderByItem )yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// Another drop-index form, spanning five symbols. Its two nodes at yysp-2 and yysp-0
			// go straight to the factory, and no keyspace or index-type setter is called.
			case  352 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_DropIndexSqlNode.getId(),
						yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  353 : 
			case  354 : 
			case  355 : 
			case  356 : 
			case  357 : 
			case  358 : 
			case  359 : 
			case  360 : 
			case  361 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			// Integer type from one keyword token. The data type is fixed to int_t, the numeric
			// type code 3 is stored as given, and the token is then passed to setDataTypeByToken
			// after the code has been set.
			case  362 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.int_t);((TTypeName )yyval.yyTParseTreeNode).setType(3);((TTypeName )yyval.yyTParseTreeNode).setDataTypeByToken(yyv[yysp-0].yyTSourceToken);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// Cases 363 to 371 share one shape: a keyword token at yysp-1, an optional
			// precision/scale node at yysp-0, type code 11, and an end set from the token and then
			// from that node. Only the EDataType differs, and cases 370 and 371 both map to
			// float_t.
			case  363 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.double_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  364 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.double_precision_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  365 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.fixed_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  366 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.decimal_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  367 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.dec_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  368 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.numeric_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  369 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.real_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  370 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.float_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  371 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.float_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Precision and scale in five symbols. For "(10, 2)": yyv[yysp-4] is "(", yyv[yysp-3]
			// is the 10 node, yyv[yysp-2] is the comma, yyv[yysp-1] is the 2 node and yyv[yysp-0]
			// is ")", so the node gets 10 and 2 and spans both parentheses.
			case  372 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_PrecisionScale.getId(),
						yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode  );					
				  					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// Precision-only form in three symbols, such as "(10)": the precision comes from
			// yyv[yysp-1], the scale is null, and the span covers the parentheses.
			case  373 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_PrecisionScale.getId(),
						yyv[yysp-1].yyTParseTreeNode, null );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// The whole clause is absent, so numeric types built from it receive a null child
			// node.
			case  374 : 
				  	yyval.yyTParseTreeNode = null;
				  break;
			// Wraps the node between the tokens at yysp-2 and yysp-0 in a TDummy whose span covers
			// all three symbols.
			case  375 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId(), yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  376 : 
				  	yyval.yyTParseTreeNode = null;
				  break;
			case  377 : 
				  	yyval.copy(yyv[yysp-0]);
				  break;
			case  378 : 
				  	yyval.yyTSourceToken = null;
				  break;
			// Character types in cases 379 to 382 pass the node at yysp-1 to the constructor and a
			// TDummy at yysp-0 to setCharsetAndCollation. The end is set three times, in the order
			// keyword, middle node, trailing dummy, so the latest part is applied last.
			case  379 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.char_t, yyv[yysp-1].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(47);((TTypeName )yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Form with one more leading token: the span starts at yysp-3 and the first end comes
			// from yysp-2, with type code 61. Case 381 is the shorter form with code 62.
			case  380 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.nchar_t, yyv[yysp-1].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(61);((TTypeName )yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  381 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.nchar_t, yyv[yysp-1].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(62);((TTypeName )yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  382 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.varchar_t, yyv[yysp-1].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(48);((TTypeName )yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Two-token types with no child node; the span covers both tokens. Case 384 is the
			// same with another data type and code.
			case  383 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.long_varbinary_t);((TTypeName )yyval.yyTParseTreeNode).setType(56);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  384 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.long_varchar_t);((TTypeName )yyval.yyTParseTreeNode).setType(57);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// Varying form: setVarying receives the token at yysp-3, the node at yysp-1 goes to
			// the constructor, and the span runs to the final token. Case 386 has one more leading
			// token, so it starts at yysp-5; case 387 matches this layout.
			case  385 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.char_t, yyv[yysp-1].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(146);((TTypeName )yyval.yyTParseTreeNode).setVarying(yyv[yysp-3].yyTSourceToken);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  386 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.nchar_t, yyv[yysp-1].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(162);((TTypeName )yyval.yyTParseTreeNode).setVarying(yyv[yysp-3].yyTSourceToken);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  387 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.nchar_t, yyv[yysp-1].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(163);((TTypeName )yyval.yyTParseTreeNode).setVarying(yyv[yysp-3].yyTSourceToken);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// Text types with no size node read only the trailing charset/collation dummy. Case
			// 389 also takes a node at yysp-1 and starts one slot earlier.
			case  388 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.tinytext_t);((TTypeName )yyval.yyTParseTreeNode).setType(84);((TTypeName )yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  389 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.text_t, yyv[yysp-1].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(85);((TTypeName )yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  390 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.mediumtext_t);((TTypeName )yyval.yyTParseTreeNode).setType(88);((TTypeName )yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  391 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.longtext_t);((TTypeName )yyval.yyTParseTreeNode).setType(89);((TTypeName )yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Charset and collation variants travel as TDummy nodes. This one keeps only its
			// one-token span, and int1 is not assigned.
			case  392 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// int1 is set to 1, with node1 taken from the last symbol; the span starts two symbols
			// back.
			case  393 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId());((TDummy)yyval.yyTParseTreeNode).int1 = 1;((TDummy)yyval.yyTParseTreeNode).node1 = (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Also int1 = 1, but node1 comes from yysp-2 and st1 keeps the final token. Code that
			// reads node1 therefore works the same way for both forms.
			case  394 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId());((TDummy)yyval.yyTParseTreeNode).int1 = 1;((TDummy)yyval.yyTParseTreeNode).node1 = (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode;((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp-0].yyTSourceToken;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// int1 is set to 2, and node1 is built from the last token as an object name of
			// collation type. This lets consumers tell this form apart from cases 393 and 394 by
			// int1.
			case  395 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_Dummy.getId());((TDummy)yyval.yyTParseTreeNode).int1 = 2;((TDummy)yyval.yyTParseTreeNode).node1 = (TParseTreeNode)nf.createObjectNameWithType(EDbObjectType.collation, yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  396 : 
				  	yyval.yyTParseTreeNode = null;
				  // Timestamp with an optional trailing node that is passed to the constructor and
				  // applied last for the end. Case 398 omits that node from the constructor but
				  // still ends the span at yyv[yysp-0].
				  break;
			case  397 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.timestamp_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(64);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  398 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.timestamp_t);((TTypeName )yyval.yyTParseTreeNode).setType(64);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// A datetime form that calls no setType, unlike case 402, which sets code 69.
			case  399 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.datetime_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Single-token date type; case 401 is the same for time.
			case  400 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.date_t);((TTypeName )yyval.yyTParseTreeNode).setType(63);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  401 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.time_t);((TTypeName )yyval.yyTParseTreeNode).setType(68);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  402 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.datetime_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(69);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Year type with an optional trailing node, handled the same way as case 402.
			case  403 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.year_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(59);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Starts a node list of automatic properties. Case 405 appends with no separator,
			// reading the list from yyv[yysp-1].
			case  404 : 
				  	yyval.yyTParseTreeNode = nf.createPTNodeList((TAutomaticProperty)yyv[yysp-0].yyTParseTreeNode);
				  break;
			case  405 : 
				  	((TPTNodeList)yyv[yysp-1].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				  break;
			// The node at yysp-0 is not passed to the factory here; it only supplies the last end
			// token.
			case  406 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.binary_t);((TTypeName )yyval.yyTParseTreeNode).setType(34);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// The node at yysp-1 is passed to the constructor, between the leading token at yysp-3
			// and the closing token at yysp-0.
			case  407 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.varbinary_t, yyv[yysp-1].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(33);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  408 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.bit_t, yyv[yysp-0].yyTParseTreeNode);((TTypeName )yyval.yyTParseTreeNode).setType(76);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				  break;
			// Single-token blob types; cases 410 and 411 differ only in data type and code.
			case  409 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.tinyblob_t);((TTypeName )yyval.yyTParseTreeNode).setType(81);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  410 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.mediumblob_t);((TTypeName )yyval.yyTParseTreeNode).setType(82);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			case  411 : 
				  	yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_TypeName.getId(),
						EDataType.longblob_t);((TTypeName )yyval.yyTParseTreeNode).setType(83);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
			// Appends an expression to the list at yyv[yysp-2], across a separator, and passes
			// that list up; case 413 creates the list from the first expression.
			case  412 : 
				  	((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression )yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
			case  413 : 
				  	yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode( ENodeType.T_ExpressionList.getId(), (TExpression )yyv[yysp-0].yyTParseTreeNode);
				  break;
		}
    }
}
}
