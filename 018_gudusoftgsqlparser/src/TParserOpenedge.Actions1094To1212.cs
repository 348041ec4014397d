/*
 * Builds parse-tree nodes for rules 1094 to 1212 of the Openedge grammar. Each case reads the
 * values of the reduced rule's symbols from the value stack yyv, creates or extends nodes through
 * the node factory nf, and stores the left-hand result in yyval. yyv[yysp-0] is the rule's last
 * symbol, and yyv[yysp-k] lies k symbols further left. The cases build table element lists, column
 * definitions, constraint lists and single constraints, create-index and create-view nodes,
 * order-by lists, object name lists and TDummy option nodes. The shared field tmpnode carries one
 * new element from creation to list insertion within a single case.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserOpenedge : TCustomParser
    {
          /// <summary>
          /// Selects the action by yyruleno; a number outside 1094 to 1212 matches no case and
          /// leaves yyval as found. Each case assumes every stack slot it reads holds the kind of
          /// value its rule produced: a token, a node or a node list. A cast such as
          /// (TTableElementList) throws InvalidCastException when the slot holds another node
          /// class. A null slot passes through a cast as null and reaches the setter unchanged.
          /// </summary>
          virtual internal void yyaction_1094_1212 ( int yyruleno )
        {
          switch(yyruleno){
          // Appends one element to a list that grows from the left. The element node at yysp-0 is
          // wrapped in a bbo node, which is cast to TTableElement and added to the
          // TTableElementList at yysp-2. The symbol at yysp-1 between them is not read.
          case 1094 :
            {tmpnode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
             //set position
             tmpnode.setStartToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode );
             // Both the start and end token come from the wrapped node, so the wrapper covers
             // exactly the wrapped node's source span.
             tmpnode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ) ;
             ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement( (TTableElement)tmpnode );
             // The result is the list object already on the stack, not a copy. Every later append
             // for the same sequence adds to this one instance, so n elements cost n appends and
             // no list rebuilds.
             yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            }
              break;
            // Same as 1094, but the list sits at yysp-1, directly before the element. This rule
            // has no separating symbol between the list and the new element.
            case 1095 :
                {
                     tmpnode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
					 //set position
					 tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
					 tmpnode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ) ;
                     ((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
                     yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
                }
              break;
            // Repeats the 1094 layout: list at yysp-2, an unread symbol at yysp-1, and the wrapped
            // element at yysp-0.
            case 1096 :
                {
                    tmpnode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
										 //set position
										 tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
										 tmpnode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ) ;
										((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
										yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
              break;
            // Base case of the table element list. Instead of appending, a new list is made from a
            // bbp node holding the wrapped element as its first item.
            case 1097 :
                {tmpnode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
									 //set position
									 tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									 tmpnode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ) ;
									// The cast to TTableElementList relies on the factory
									// returning that class for bbp; later appends in 1094 to 1101
									// cast this same value back to TTableElementList.
									yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.bbp.getId(),(TTableElement)tmpnode);
									}
              break;
            // Identical to 1097; a separate rule number that starts a list from one wrapped
            // element.
            case 1098 :
                {tmpnode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
									 //set position
									 tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									 tmpnode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ) ;
									yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.bbp.getId(),(TTableElement)tmpnode);
									}
              break;
            // Same as 1094: the element at yysp-0 is wrapped, appended to the list two slots down,
            // and the list is passed up.
            case 1099 :
                {
								 tmpnode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
								 //set position
								 tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
							   tmpnode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ) ;
								 ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement ( (TTableElement)tmpnode);
								 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                 }
              break;
            // Same as 1095, with the list directly before the element at yysp-1.
            case 1100 :
                {
                     tmpnode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
                    //set position
                    tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    tmpnode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ) ;
                    ((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList).addTableElement ( (TTableElement)tmpnode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
                }
              break;
            // Same as 1094 and 1099, with the list at yysp-2 and the element at yysp-0.
            case 1101 :
                {
                    tmpnode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
										//set position
										tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									  tmpnode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode ) ;
										((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement ( (TTableElement)tmpnode);
										yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                }
              break;
            // Builds an awq node from three parts. The name is made from the single token at
            // yysp-2, with both leading name parts passed as null. The other parts are the node at
            // yysp-1 and the node list at yysp-0. The span runs from the name token to the end of
            // that list.
            case 1102 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-2].yyTSourceToken),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
																yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
																yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);}
              break;
            // Same shape as 1102, with one more unread symbol between the name token at yysp-3 and
            // the node at yysp-2. The list stays the last symbol and ends the span.
            case 1103 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-3].yyTSourceToken),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
																yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
																yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);}
              break;
            // The form without a trailing list: null is passed as the third part. The span ends at
            // the node at yysp-0, which directly follows the name token at yysp-1.
            case 1104 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-1].yyTSourceToken),yyv[yysp-0].yyTParseTreeNode,null);
																yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
																yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Also passes null for the list. The node comes from yysp-1, and the trailing token at
            // yysp-0 only marks the end of the span.
            case 1105 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-2].yyTSourceToken),yyv[yysp-1].yyTParseTreeNode,null);
																yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
																yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);}
              break;
            // Passes null for both later parts and casts the result to TColumnDefinition, which
            // assumes awq yields that class. It then stores the expression at yysp-0 as the
            // computed-column expression. The slot yysp-1 between name and expression is not read.
            case 1106 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-2].yyTSourceToken),null,null);
																((TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
																yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
																yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Computed-column form with the expression at yysp-1 and a closing token at yysp-0.
            // The closing token ends the span; yysp-2 is not read.
            case 1107 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-3].yyTSourceToken),null,null);
																((TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
																yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
																yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);}
              break;
            // Six symbols: the name token at yysp-5 and the expression at yysp-3. Slots yysp-4,
            // yysp-2 and yysp-1 are not read, and yysp-0 only ends the span.
            case 1108 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-5].yyTSourceToken),null,null);
																((TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
																yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
																yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);}
              break;
            // Adds the constraint at yysp-0 to the TConstraintList at yysp-1 and passes that same
            // list up. This case sets no start or end token on the list.
            case 1109 :
                {
						  ((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
                }
              break;
            // First constraint: a new TConstraintList is made from a bbt node around the
            // constraint at yysp-0.
            case 1110 :
                {yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.bbt.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Builds a TCreateIndexSqlNode from ten symbols, yysp-9 to yysp-0. If yysp is 20, the
            // start token is yyv[11], the index-type token yyv[12], the clustered token yyv[13],
            // the node passed to the factory yyv[15], the table name yyv[17], the column list
            // yyv[19] and the end token yyv[20]. Slots yysp-6, yysp-4 and yysp-2 are not read.
            case 1111 :
                {
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),yyv[yysp-5].yyTParseTreeNode);
								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken( yyv[yysp-8].yyTSourceToken) ;

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-7].yyTSourceToken ) ;

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-3].yyTParseTreeNode);

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-1].yyTParseTreeNodeList);

								// The node's span is the whole rule, from its first symbol to its
								// last token.
								yyval.yyTParseTreeNode.setStartToken( yyv[yysp-9].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);}
              break;
            // The 1111 layout with two extra trailing symbols, so every earlier offset grows by
            // two. For example, the table name moves from yysp-3 to yysp-5. The filter expression
            // at yysp-0 is stored and ends the span; yysp-1 just before it is not read.
            case 1112 :
                {
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),yyv[yysp-7].yyTParseTreeNode);
								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken( yyv[yysp-10].yyTSourceToken) ;

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-9].yyTSourceToken ) ;

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-5].yyTParseTreeNode);

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-3].yyTParseTreeNodeList);

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setFilterPredicate((TExpression)yyv[yysp-0].yyTParseTreeNode);

								yyval.yyTParseTreeNode.setStartToken( yyv[yysp-11].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // The 1111 layout with one extra trailing symbol, the option list at yysp-0, so
            // earlier offsets grow by one. The option list is stored as a TDummyList and also ends
            // the span.
            case 1113 :
                {
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),yyv[yysp-6].yyTParseTreeNode);
								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken( yyv[yysp-9].yyTSourceToken) ;

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-8].yyTSourceToken ) ;

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-4].yyTParseTreeNode);

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList);

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setOptionList((TDummyList)yyv[yysp-0].yyTParseTreeNodeList);

								yyval.yyTParseTreeNode.setStartToken( yyv[yysp-10].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);}
              break;
            // Has both the filter expression at yysp-1 and the option list at yysp-0, so offsets
            // grow by three over 1111. The setters touch separate properties, so their order does
            // not matter; the span ends with the option list.
            case 1114 :
                {
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),yyv[yysp-8].yyTParseTreeNode);
								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken( yyv[yysp-11].yyTSourceToken) ;

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-10].yyTSourceToken ) ;

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-6].yyTParseTreeNode);

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setFilterPredicate((TExpression)yyv[yysp-1].yyTParseTreeNode);

								((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setOptionList((TDummyList)yyv[yysp-0].yyTParseTreeNodeList);

								// The start token is twelve slots back, matching the first symbol
								// of this thirteen-symbol rule.
								yyval.yyTParseTreeNode.setStartToken( yyv[yysp-12].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);}
              break;
            // Passes the single symbol's whole stack entry up unchanged, keeping whichever token,
            // node or list field it carries.
            case 1115 :
                {yyval.copy(yyv[yysp-0]);}
              break;
            // Same pass-through as 1115.
            case 1116 :
                {yyval.copy(yyv[yysp-0]);}
              break;
            // Same pass-through as 1115.
            case 1117 :
                {yyval.copy(yyv[yysp-0]);}
              break;
            // Passes up the entry one slot below the top, so the rule's last symbol is dropped.
            case 1118 :
                {yyval.copy(yyv[yysp-1]);}
              break;
            // Empty alternative: the result is a null token, so a rule reading this symbol finds
            // null in that slot's yyTSourceToken.
            case 1119 :
                  {yyval.yyTSourceToken = null;}
              break;
            // Starts a TDummyList from a btm node holding the single TDummy at yysp-0.
            case 1120 :
                {yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Same single-item list as 1120.
            case 1121 :
                {yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Same single-item list as 1120.
            case 1122 :
                {yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // A two-item list: the node at yysp-1 creates the list and the node at yysp-0 is added
            // after it. The list order therefore matches the source order.
            case 1123 :
                {yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-1].yyTParseTreeNode);
							  ((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem( (TDummy)yyv[yysp-0].yyTParseTreeNode );}
              break;
            // Same two-item construction as 1123.
            case 1124 :
                {yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-1].yyTParseTreeNode);
							 ((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem( (TDummy)yyv[yysp-0].yyTParseTreeNode );}
              break;
            // Builds the two-item list from yysp-2 and yysp-1; the rule's last symbol is not read.
            case 1125 :
                {yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-2].yyTParseTreeNode);
							 ((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem( (TDummy)yyv[yysp-1].yyTParseTreeNode );}
              break;
            // Same two-item construction as 1123.
            case 1126 :
                {yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-1].yyTParseTreeNode);
							 ((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem( (TDummy)yyv[yysp-0].yyTParseTreeNode );}
              break;
            // Creates a btl TDummy around the node list at yysp-1 and sets int1 to 1. Within this
            // method, int1 is the only field that separates these btl forms: 1 here, 2 in 1128 and
            // 1129, and 3 in 1136 to 1138. The span runs from the token at yysp-3 to the token at
            // yysp-0, and yysp-2 is not read.
            case 1127 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNodeList);
														((TDummy)yyval.yyTParseTreeNode).int1 = 1;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // A btl with no child and int1 set to 2, spanning four symbols from yysp-3 to yysp-0.
            // Nothing from inside the rule is stored on the node.
            case 1128 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														((TDummy)yyval.yyTParseTreeNode).int1 = 2;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // Also sets int1 to 2, but it starts at the token yysp-1 and ends at the node list at
            // yysp-0. That list only sets the end of the span and is not kept as a child.
            case 1129 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														((TDummy)yyval.yyTParseTreeNode).int1 = 2;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);}
              break;
            // Starts a TDummyList with one item, as in 1120.
            case 1130 :
                {yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Adds the item at yysp-0 to the list at yysp-2 and returns the same list; the symbol
            // at yysp-1 between them is not read.
            case 1131 :
                {((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem( (TDummy)yyv[yysp-0].yyTParseTreeNode );
										yyval.yyTParseTreeNodeList = (TDummyList)yyv[yysp-2].yyTParseTreeNodeList;}
              break;
            // A bare btl that records only the span from yysp-2 to yysp-0, storing no child or
            // int1.
            case 1132 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // Same bare three-symbol btl as 1132.
            case 1133 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // Same as 1132, but the last symbol is a node, so the end token is taken from that
            // node.
            case 1134 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // A bare btl covering one token, which is both its start and its end.
            case 1135 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				  								yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
				  								yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);}
              break;
            // Sets int1 to 3 and stores in node1 a name built from the last token, with both
            // leading parts null. The span covers the two tokens yysp-1 and yysp-0.
            case 1136 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														((TDummy)yyval.yyTParseTreeNode).int1 = 3;
														((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // Identical to 1136 under another rule number.
            case 1137 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														((TDummy)yyval.yyTParseTreeNode).int1 = 3;
														((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // Also sets int1 to 3, with the name taken from yysp-3 and the TDummyList at yysp-1
            // stored in list1. It spans five symbols from yysp-4 to yysp-0, leaving yysp-2 unread.
            case 1138 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														((TDummy)yyval.yyTParseTreeNode).int1 = 3;
														((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-3].yyTSourceToken);
														((TDummy)yyval.yyTParseTreeNode).list1 = (TDummyList)yyv[yysp-1].yyTParseTreeNodeList;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // Passes the single symbol's entry up unchanged.
            case 1139 :
                {yyval.copy(yyv[yysp-0]);}
              break;
            // Adds the order-by item at yysp-0 to the TOrderByItemList at yysp-2 and passes that
            // list up; the symbol between them is not read.
            case 1140 :
                {((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
							 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
              break;
            // First order-by item: a new list is made from a bad node.
            case 1141 :
                {yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.bad.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Wraps the node at yysp-0 in a bac order-by item with no sort token. The item's span
            // equals that node's span.
            case 1142 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),yyv[yysp-0].yyTParseTreeNode);
							 yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
							 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Order-by item with a trailing sort token. The token at yysp-0 sets the sort type and
            // ends the span, and the wrapped node at yysp-1 starts it.
            case 1143 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),yyv[yysp-1].yyTParseTreeNode);
							 ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken( yyv[yysp-0].yyTSourceToken );
							 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
							 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // Same as 1143; only the cast on the start token differs.
            case 1144 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),yyv[yysp-1].yyTParseTreeNode);
							 ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken( yyv[yysp-0].yyTSourceToken );
							 yyval.yyTParseTreeNode.setStartToken( (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode );
							 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // Builds a bgz node from the nodes at yysp-2 and yysp-0. The span starts at the token
            // at yysp-4, so the rule has five symbols, with yysp-3 and yysp-1 not read.
            case 1145 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgz.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
											 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
											 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Builds a TCreateViewSqlNode from the nodes at yysp-3 and yysp-0 and attaches the
            // alias clause at yysp-2. The span starts at the token at yysp-5, four symbols before
            // the first part, and ends with the last node.
            case 1146 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
															 ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-2].yyTParseTreeNode);
															 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
															 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
															}
              break;
            // Same parts as 1146, shifted three slots to yysp-6, yysp-5 and yysp-3. Here the span
            // ends at the token at yysp-0, and yysp-2 and yysp-1 are not read.
            case 1147 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
															 ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-5].yyTParseTreeNode);
															 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
															 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
															}
              break;
            // Passes the single symbol's entry up unchanged.
            case 1148 :
                    {yyval.copy(yyv[yysp-0]);}
              break;
            // Same pass-through as 1148.
            case 1149 :
                    {yyval.copy(yyv[yysp-0]);}
              break;
            // Reuses the TObjectNameList at yysp-0 and moves its start back to the token at
            // yysp-1. Because the list is not copied, this changes the span seen by every holder
            // of that list.
            case 1150 :
                {yyval.yyTParseTreeNodeList = (TObjectNameList)yyv[yysp-0].yyTParseTreeNodeList;
							 yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp-1].yyTSourceToken);}
              break;
            // Starts an object name list from an axc node holding the name at yysp-0.
            case 1151 :
                {yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Adds the name at yysp-0 to the list at yysp-2 and returns the same list.
            case 1152 :
                {((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
							 yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
              break;
            // Makes a one-part name from the token at yysp-0, passing null for both leading parts.
            case 1153 :
                  {yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);}
              break;
            // Same one-token name as 1153.
            case 1154 :
                  {yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);}
              break;
            // Same one-token name as 1153.
            case 1155 :
                  {yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);}
              break;
            // Creates a btl node with sqlstatementtype gep and the node at yysp-0 in node1. The
            // span starts at the token at yysp-1, and the end token is set twice, the last time
            // from the node at yysp-0.
            case 1156 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Like 1156, but the token at yysp-1 is also passed to the factory, and the span
            // starts one symbol earlier at yysp-2.
            case 1157 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Same as 1157 under another rule number.
            case 1158 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Same as 1157 under another rule number.
            case 1159 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gep;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // The 1156 shape with sqlstatementtype geq: no token is passed to the factory, and the
            // span starts at yysp-1.
            case 1160 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // The 1157 shape with geq: the token at yysp-1 goes to the factory, and the span
            // starts at yysp-2.
            case 1161 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Same as 1161.
            case 1162 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Same as 1161.
            case 1163 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.geq;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // The 1157 shape with sqlstatementtype gdv.
            case 1164 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdv;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // Same as 1164.
            case 1165 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTSourceToken);
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdv;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // The 1156 shape with gdv: no token is passed to the factory, and the span starts at
            // yysp-1.
            case 1166 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
														((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.gdv;
														((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
														yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
														yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
												}
              break;
            // Passes the single symbol's entry up unchanged.
            case 1167 :
                  {yyval.copy(yyv[yysp-0]);}
              break;
            // Makes a one-part name from the token at yysp-0.
            case 1168 :
                  {yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);}
              break;
            // Empty alternative yielding a null node.
            case 1169 :
                  {yyval.yyTParseTreeNode = null;}
              break;
            // Does not create a node. It names the constraint at yysp-0 with the name at yysp-1
            // and extends its start back to the token at yysp-2. The constraint's end token is not
            // changed here.
            case 1170 :
                    {yyval.yyTParseTreeNode = (TConstraint)yyv[yysp-0].yyTParseTreeNode;
										((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);}
              break;
            // Passes the single symbol's entry up unchanged.
            case 1171 :
                    {yyval.copy(yyv[yysp-0]);}
              break;
            // Same pass-through as 1171.
            case 1172 :
                    {yyval.copy(yyv[yysp-0]);}
              break;
            // New bbs constraint of type dnd spanning two tokens, with nothing else stored.
            case 1173 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
										((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
										}
              break;
            // A dne constraint whose clustered token is the last token of the rule. The span runs
            // from yysp-1 to yysp-0, and the end token is set twice, finishing on yysp-0.
            case 1174 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
										((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
											((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-0].yyTSourceToken );
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
										}
              break;
            // A dne constraint with the clustered token at yysp-1. The trailing node at yysp-0
            // ends the span but is not stored.
            case 1175 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
										((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
											((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-1].yyTSourceToken );
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
										}
              break;
            // A dne constraint with the clustered token at yysp-2. The two nodes after it are used
            // only to set the end of the span, the last set from yysp-0.
            case 1176 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
										((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
										((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-2].yyTSourceToken );
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
										}
              break;
            // The dnf form of 1174, starting one symbol earlier at yysp-2, with the clustered
            // token at yysp-0. The token at yysp-1 is used only as an interim end token.
            case 1177 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
										((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
										((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-0].yyTSourceToken );
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
										}
              break;
            // The dnf form of 1175, with the clustered token at yysp-1. The start is at yysp-3, so
            // yysp-2 is not read.
            case 1178 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
										((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
											((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-1].yyTSourceToken );
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
										}
              break;
            // The dnf form of 1176, with the clustered token at yysp-2 and the start at yysp-4.
            // The end token is set twice, finishing on the node at yysp-0.
            case 1179 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
										((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
										((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-2].yyTSourceToken );
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
										}
              break;
            // Builds a dnh constraint around the node at yysp-1, spanning four symbols from the
            // token at yysp-3 to the token at yysp-0.
            case 1180 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-1].yyTParseTreeNode);
										((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
										}
              break;
            // A dni constraint whose referenced object is the name at yysp-0, spanning from the
            // token at yysp-1 to that name.
            case 1181 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									}
              break;
            // Adds a referenced column list read from the yyTParseTreeNode field of slot yysp-0,
            // not from its list field. The rule that produces this symbol must therefore store the
            // list as a node.
            case 1182 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList( (TObjectNameList)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									}
              break;
            // The key actions are also read from the node field of yysp-0 and cast to
            // TPTNodeList<TKeyAction>.
            case 1183 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setKeyActions( (TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									}
              break;
            // The dni form with object, column list and key actions at yysp-2, yysp-1 and yysp-0.
            // The span starts at yysp-3.
            case 1184 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dni);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList( (TObjectNameList)yyv[yysp-1].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setKeyActions( (TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									}
              break;
            // The dng constraint type with the referenced object at yysp-0. The span starts three
            // symbols earlier at yysp-3, and the two symbols between are not read.
            case 1185 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									}
              break;
            // The dng form with key actions at yysp-0 after the object at yysp-1, starting at
            // yysp-4.
            case 1186 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setKeyActions( (TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									}
              break;
            // The dng form with a column list at yysp-0 after the object at yysp-1, starting at
            // yysp-4.
            case 1187 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-1].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList( (TObjectNameList)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									}
              break;
            // The dng form with object, column list and key actions, starting five symbols before
            // the end at yysp-5.
            case 1188 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp-2].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList( (TObjectNameList)yyv[yysp-1].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setKeyActions( (TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									}
              break;
            // A dnj constraint holding the expression at yysp-0, spanning from the token at yysp-1
            // through that expression.
            case 1189 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // The dnj form with the expression at yysp-2. The span ends at that expression, so the
            // two symbols after it fall outside the node's span.
            case 1190 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnj);
                ((TConstraint)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);}
              break;
            // A dnq constraint covering a single token.
            case 1191 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnq);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // A dnr constraint covering two tokens.
            case 1192 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnr);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // A dns constraint covering a single token.
            case 1193 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dns);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // A dns constraint that stores the seed expression at yysp-3 and the increment at
            // yysp-1. It spans six symbols from yysp-5 to yysp-0, leaving yysp-4 and yysp-2
            // unread.
            case 1194 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dns);
                ((TConstraint)yyval.yyTParseTreeNode).setSeed((TExpression)yyv[yysp-3].yyTParseTreeNode);
                ((TConstraint)yyval.yyTParseTreeNode).setIncrement((TExpression)yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // A dnt constraint covering a single token.
            case 1195 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
                ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnt);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // Gives the same constraint type as 1173, but over three symbols from yysp-2 to
            // yysp-0.
            case 1196 :
                    {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
										((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnd);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
										}
              break;
            // Passes the single symbol's entry up unchanged.
            case 1197 :
                {yyval.copy(yyv[yysp-0]);}
              break;
            // Same pass-through as 1197.
            case 1198 :
                {yyval.copy(yyv[yysp-0]);}
              break;
            // Empty alternative yielding a null token.
            case 1199 :
                  {yyval.yyTSourceToken = null;}
              break;
            // Empty actions: rules 1200 to 1203 leave yyval as this method found it.
            case 1200 :
                {}
              break;
            case 1201 :
                {}
              break;
            case 1202 :
                {}
              break;
            case 1203 :
                {}
              break;
            // Same as 1170: names the constraint at yysp-0 with yysp-1 and moves its start back to
            // the token at yysp-2.
            case 1204 :
                {yyval.yyTParseTreeNode = (TConstraint)yyv[yysp-0].yyTParseTreeNode;
						 ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
						 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);}
              break;
            // Passes the single symbol's entry up unchanged.
            case 1205 :
                {yyval.copy(yyv[yysp-0]);}
              break;
            // Same naming step as 1204 under another rule number.
            case 1206 :
                {yyval.yyTParseTreeNode = (TConstraint)yyv[yysp-0].yyTParseTreeNode;
						 ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
						 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);}
              break;
            // Builds a dnh constraint around the node at yysp-1, spanning four symbols as in 1180.
            case 1207 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-1].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
            // A dne constraint built around the node at yysp-2, with the clustered token at
            // yysp-4. The span runs from yysp-5 to the node at yysp-0, and yysp-3 and yysp-1 are
            // not read.
            case 1208 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-2].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
									((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-4].yyTSourceToken );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // The dne form with the node at yysp-1 and the clustered token at yysp-3. The span
            // runs from yysp-4 to the token at yysp-0.
            case 1209 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-1].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
									((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-3].yyTSourceToken );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
              break;
            // The dne form with the node at yysp-3 and the clustered token at yysp-5. The span
            // starts at yysp-6, and the end token is set from yysp-1 and then from yysp-0.
            case 1210 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-3].yyTParseTreeNode);
											((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne);
											((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-5].yyTSourceToken );
											yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
											yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
											yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // A dnf constraint around the node at yysp-2, with the clustered token at yysp-4. The
            // start is at yysp-6, so yysp-5 is not read.
            case 1211 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-2].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
									((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-4].yyTSourceToken );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);}
              break;
            // A dnf constraint around the node at yysp-1, with the clustered token at yysp-3. The
            // span runs from yysp-5 to the token at yysp-0.
            case 1212 :
                {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(),yyv[yysp-1].yyTParseTreeNode);
									((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf);
									((TConstraint)yyval.yyTParseTreeNode).setClusteredToken( yyv[yysp-3].yyTSourceToken );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
              break;
          }
        }
    }
}
