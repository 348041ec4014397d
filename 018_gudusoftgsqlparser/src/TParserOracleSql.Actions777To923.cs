/*
 * Runs the semantic action for one reduced grammar rule, numbered 777 to 923, of the Oracle SQL
 * parser. Each case reads the rule's symbols from the value stack yyv, counted back from yysp, and
 * leaves the rule's result in yyval for the enclosing rule. The cases build column definitions
 * with identity clauses, constraint lists, CREATE INDEX nodes with ordered column lists, and
 * materialized view and materialized view log statements with their refresh, cache, build and
 * using-index clauses. Most cases create a node with nf.createNode and an ENodeType id, fill typed
 * setters, then mark the node's source span with setStartToken and one or more setEndToken calls.
 * Optional parts come in pairs, one passing the matched symbol up and one storing null, and lists
 * grow left-recursively: a one-item rule creates the list, and a longer rule appends to it and
 * passes the same object up.
 */
using gudusoft.gsqlparser; 
using gudusoft.gsqlparser.nodes; 
using gudusoft.gsqlparser.compiler; 
using gudusoft.gsqlparser.pp.para; 
using gudusoft.gsqlparser.pp.stmtformatter; 
using gudusoft.gsqlparser.pp.para.styleenums; 
using gudusoft.gsqlparser.sqlenv; 
using gudusoft.gsqlparser.util; 
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.resolver;
namespace gudusoft.gsqlparser { 
    internal partial class TParserOracleSql : TCustomParser {
		/// <summary>
		/// yyruleno selects the rule just reduced. A number outside 777 to 923 matches no case, so
		/// the call returns with yyval unchanged. In every case, yyv[yysp-k] is the symbol k places
		/// before the last symbol of the rule, so the largest offset used plus one is at least the
		/// rule's length.
		/// </summary>
		virtual internal void yyaction_777_923( int yyruleno ){
		
   switch (yyruleno)
   {
  case 777: 
{
				// Eight symbols. Offsets 7 and 6 and the list at offset 0 go to createNode, and
				// offsets 5, 4 and 3 feed setters. The ?: turns the presence of the optional token
				// at offset 3 into a flag: a token gives setNull(true), and an empty optional that
				// stored null gives false. The casts need offsets 5 and 4 to hold a TExpression
				// and a TIdentityClause, or null.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.columnDefinition.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-6].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList );
				( (TColumnDefinition) yyval.yyTParseTreeNode ).setNull(  yyv[yysp-3].yyTSourceToken == null ? false : true );
				( (TColumnDefinition) yyval.yyTParseTreeNode ).setDefaultExpression( (TExpression)yyv[yysp-5].yyTParseTreeNode );
				( (TColumnDefinition) yyval.yyTParseTreeNode ).setIdentityClause( (TIdentityClause)yyv[yysp-4].yyTParseTreeNode );
				// The span runs from the first symbol to the trailing list. The list is cast to
				// TParseTreeNode so that the node overload of setEndToken is chosen.
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-7].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList );
				
   }
   break;
  case 778: 
{
				// Two-symbol form. null is passed for the middle createNode argument, so that
				// child slot stays empty, unlike in case 777.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.columnDefinition.getId(),yyv[yysp-1].yyTParseTreeNode,null,yyv[yysp-0].yyTParseTreeNodeList );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList );	
   }
   break;
  case 779: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.columnDefinition.getId(),yyv[yysp-3].yyTParseTreeNode);
				( (TColumnDefinition) yyval.yyTParseTreeNode ).setDefaultExpression( (TExpression)yyv[yysp-1].yyTParseTreeNode );
				( (TColumnDefinition) yyval.yyTParseTreeNode ).setNull(  yyv[yysp-0].yyTSourceToken == null ? false : true);
				// The end is offered twice in left-to-right order, first the expression node at
				// offset 1 and then the token at offset 0, so the rule's last symbol is offered
				// last.
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode );	
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );	
				
   }
   break;
  case 780: 
{
				// Only the first of the four symbols becomes a child. Offsets 2, 1 and 0 only
				// extend the span and are not stored as fields.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.columnDefinition.getId(),yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode );	
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode );	
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );	
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );	
				
   }
   break;
  case 781: 
{
				// Five symbols. Offset 3 is neither stored nor used for the span, which starts at
				// offset 4 and is then offered offsets 2, 1 and 0 in order.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.columnDefinition.getId(),yyv[yysp-4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode );	
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );	
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );	
				
   }
   break;
  case 782: 
{
				// The present alternative passes the matched entry up with copy. The empty
				// alternative below nulls only the node slot, so an outer setter that reads this
				// symbol receives null.
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 783: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 784: 
{
				yyval.copy( yyv[yysp-0] );
				
   }
   break;
  case 785: 
{
				// Optional token: the token itself goes up, and the empty alternative stores null.
				// A test like the one in case 777 turns that null into false.
				yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
			}
   break;
  case 786: 
{
				yyval.yyTSourceToken = null;
			}
   break;
  case 787: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 788: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 789: 
{
				// Identity clause with no child, five symbols. It starts at the token at offset 4,
				// then is offered the token at offset 1 and the yyArrayList at offset 0 as its
				// end. Offsets 3 and 2 only lie inside the span.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.identityClause.getId() );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyArrayList );
				
   }
   break;
  case 790: 
{
				// Six symbols. Only the node at offset 1 becomes a child, and the span runs from
				// the first token to the last.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.identityClause.getId() ,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 791: 
{
				// Like case 790 but with seven symbols, and with the yyArrayList at offset 1
				// passed to createNode instead of a node.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.identityClause.getId() ,yyv[yysp-1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 792: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 793: 
{
				// Passes up the symbol one before the last and drops the trailing one. Case 794
				// does the same three places back.
				yyval.copy(yyv[yysp-1]); 
			}
   break;
  case 794: 
{
				yyval.copy(yyv[yysp-3]); 
			}
   break;
  // No action: yyval is left as it stood on entry, so nothing from this rule's symbols is set
  // here.
  case 795: 
   break;
  case 796: 
{
				// Eight symbols as in case 777, but with no trailing list (null) and no setters.
				// Offsets 5 to 3 contribute nothing, and the end is offered offsets 2, 1 and 0 in
				// order.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.columnDefinition.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-6].yyTParseTreeNode ,null);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-7].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTParseTreeNode );	
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );	
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );	
				
   }
   break;
  case 797: 
{
				// Sets only the node slot, unlike copy, so yyval's other slots keep whatever they
				// held.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			
   }
   break;
  case 798: 
{
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			}
   break;
  case 799: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 800: 
{
				yyval.copy(yyv[yysp-0]);
			}
   break;
  case 801: 
   break;
  case 802: 
{
				// A single token becomes an object name. The first two arguments are null, so no
				// qualifying parts are given.
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
				
   }
   break;
  // Left-recursive append: the list at offset 1, seeded by the one-item rule, is extended in place
  // and the same object is passed up. Three constraints therefore run case 804 once and case 803
  // twice, giving one list of three in source order. The casts throw InvalidCastException if the
  // entries hold other types.
  case 803: 
{
				((TConstraintList) yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList =  yyv[yysp-1].yyTParseTreeNodeList;
			}
   break;
  case 804: 
{
				// Seeds a new list with its first constraint. Later constraints are appended by
				// case 803.
				yyval.yyTParseTreeNodeList =  (TConstraintList)nf.createNode( ENodeType.constraintList.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);
			}
   break;
  // Same append-and-pass-up pattern as case 803, paired with the seeding rule in case 806.
  case 805: 
{
				((TConstraintList) yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList =  yyv[yysp-1].yyTParseTreeNodeList;
			}
   break;
  case 806: 
{
				yyval.yyTParseTreeNodeList =  (TConstraintList)nf.createNode( ENodeType.constraintList.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);
			}
   break;
  case 807: 
{
				// Ten symbols. It starts at the token at offset 9, and the index type comes from
				// the token at offset 8. The node at offset 6 goes to createNode, the table name
				// comes from offset 4, and the column list from offset 2. That list must be a
				// TOrderByItemList, such as cases 814 and 815 build, or the cast throws.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.createIndexSqlNode.getId(), yyv[yysp-6].yyTParseTreeNode );
				( (TCreateIndexSqlNode) yyval.yyTParseTreeNode ).setIndexTypeViaToken(  yyv[yysp-8].yyTSourceToken );
				( (TCreateIndexSqlNode) yyval.yyTParseTreeNode ).setTableName( (TObjectName)yyv[yysp-4].yyTParseTreeNode  );
				( (TCreateIndexSqlNode) yyval.yyTParseTreeNode ).setColumnNameList( (TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList );
				// The end is offered the token at offset 1 and then the node at offset 0, left to
				// right.
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-9].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
				
   }
   break;
  case 808: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 809: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 810: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 811: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 812: 
{
				yyval.yyTSourceToken = null;
			}
   break;
  case 813: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  // Offset 1 sits between the list and the new item and is not used. The item at offset 0 is
  // appended to the list at offset 2, and the same list is passed up.
  case 814: 
{
				((TOrderByItemList) yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem( (TOrderByItem)yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			}
   break;
  case 815: 
{
				// Seeds the order-by list with its first item, which case 814 extends.
				yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode( ENodeType.orderByItemList.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode );
			}
   break;
  case 816: 
{
				// Item with no trailing token: the one child node is both the start and the end of
				// the span.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.orderByItem.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				
   }
   break;
  case 817: 
{
				// Item followed by a token that setSortTypeByToken reads. Case 818 runs the same
				// code for another alternative of the rule.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.orderByItem.getId(),yyv[yysp-1].yyTParseTreeNode);
				( (TOrderByItem) yyval.yyTParseTreeNode ).setSortTypeByToken( yyv[yysp-0].yyTSourceToken );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 818: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.orderByItem.getId(),yyv[yysp-1].yyTParseTreeNode);
				( (TOrderByItem) yyval.yyTParseTreeNode ).setSortTypeByToken( yyv[yysp-0].yyTSourceToken );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 819: 
{
				// Nine symbols. The child is the node at offset 3, and the span starts at the
				// token at offset 8. The end is offered offsets 3, 2 (a list cast to
				// TParseTreeNode), 1 and 0 in that order.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.createMaterializedViewLogSqlNode.getId(), yyv[yysp-3].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-8].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-3].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
				
   }
   break;
  case 820: 
{
				// Thirteen symbols. The node at offset 7 and the list at offset 2 both become
				// children, and the span runs from offset 12 to the node at offset 0.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.createMaterializedViewLogSqlNode.getId() ,yyv[yysp-7].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-12].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-7].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			}
   break;
  case 821: 
{
				// Eleven symbols with one child at offset 5. The end is offered the token at
				// offset 2, the list at offset 1 and the node at offset 0.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.createMaterializedViewLogSqlNode.getId() ,yyv[yysp-5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-10].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
				
   }
   break;
  case 822: 
{
				// Fourteen symbols, the longest form of this node. Its children sit at offsets 8
				// and 2, and the span starts at offset 13.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.createMaterializedViewLogSqlNode.getId() ,yyv[yysp-8].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-13].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			}
   break;
  case 823: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 824: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 825: 
{
				// Three symbols. The token at offset 2 is both the child and the start, and the
				// span ends at the token at offset 0.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			
   }
   break;
  case 826: 
{
							
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 827: 
{
				// Two symbols. It starts with a token, and the span ends at the list at offset 1,
				// cast to TParseTreeNode for setEndToken.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( (TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList );
				
   }
   break;
  case 828: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
				
   }
   break;
  case 829: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 830: 
{
				// Seeds a TDummyList with one item. Case 831 appends later items to the same list
				// and passes it up.
				yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode( ENodeType.dummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode );
			}
   break;
  case 831: 
{
				((TDummyList) yyv[yysp-1].yyTParseTreeNodeList).addDummyItem( (TDummy)yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			}
   break;
  case 832: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			
   }
   break;
  case 833: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 834: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 835: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 836: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 837: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 838: 
{
				// Three symbols around a list. The list at offset 1 is the child, and the tokens
				// at offsets 2 and 0 bound the span.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 839: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 840: 
{
				// The empty alternative clears the list slot, not the node slot, because outer
				// rules read this symbol as a list.
				yyval.yyTParseTreeNodeList = null; 
			}
   break;
  case 841: 
{
				yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode( ENodeType.dummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode );
			}
   break;
  case 842: 
{
				((TDummyList) yyv[yysp-1].yyTParseTreeNodeList).addDummyItem( (TDummy)yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			}
   break;
  case 843: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-0].yyTParseTreeNode);
				// The span is copied from the child's own start and end tokens, not from the child
				// itself. The child must be non-null, or getStartToken throws
				// NullReferenceException.
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode.getStartToken() );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode.getEndToken() );
				
   }
   break;
  case 844: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode.getStartToken() );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode.getEndToken() );
				
   }
   break;
  case 845: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 846: 
{
				// Unlike case 843, the child node itself is passed to setStartToken and
				// setEndToken.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
				
   }
   break;
  case 847: 
{
				// Five symbols with the child at offset 1 and the start at the token at offset 4.
				// The end comes from read_to_semicolon() rather than from any symbol of this rule.
				// Cases 848 to 853 repeat this code for other rule numbers.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( read_to_semicolon() );
				
   }
   break;
  case 848: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( read_to_semicolon() );
				
   }
   break;
  case 849: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( read_to_semicolon() );
				
   }
   break;
  case 850: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( read_to_semicolon() );
				
   }
   break;
  case 851: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( read_to_semicolon() );
				
   }
   break;
  case 852: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( read_to_semicolon() );
				
   }
   break;
  case 853: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( read_to_semicolon() );
				
   }
   break;
  case 854: 
{
				// Sixteen symbols with children at offsets 12 and 0. The setters take offsets 11,
				// 7, 6 and 5, and each cast requires the named type or null. setForUpdate is true
				// exactly when offset 4 holds a node, so that optional's empty alternative must
				// store null.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.createMaterializedViewSqlNode.getId(), yyv[yysp-12].yyTParseTreeNode ,yyv[yysp-0].yyTParseTreeNode );
				( (TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode ).setViewAliasClause( (TViewAliasClause)yyv[yysp-11].yyTParseTreeNode );
				( (TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode ).setPhyAndMVP( (TDummy)yyv[yysp-7].yyTParseTreeNode );
				( (TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode ).setOracleUsingIndex( (TOracleUsingIndex)yyv[yysp-6].yyTParseTreeNode );
				( (TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode ).setMvRefresh( (TOracleCreateMvRefresh)yyv[yysp-5].yyTParseTreeNode );
				( (TCreateMaterializedViewSqlNode) yyval.yyTParseTreeNode ).setForUpdate( yyv[yysp-4].yyTParseTreeNode == null ? false : true );
				// The span runs from the first token at offset 15 to the node at offset 0. Offsets
				// 14, 13, 10, 9, 8, 3, 2 and 1 lie only inside it.
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-15].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			
   }
   break;
  case 855: 
{
				yyval.copy(yyv[yysp-1]); 
		}
   break;
  case 856: 
   break;
  case 857: 
{
				// A node with no constructor child that stores the single symbol in node1. Case
				// 858 stores its single symbol in node2 instead.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId());
				( (TDummy) yyval.yyTParseTreeNode ).node1 = yyv[yysp-0].yyTParseTreeNode; 						
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			
   }
   break;
  case 858: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId());
				( (TDummy) yyval.yyTParseTreeNode ).node2 = yyv[yysp-0].yyTParseTreeNode; 						
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
				
   }
   break;
  case 859: 
{
				// Two symbols: node1 takes the earlier one and node2 the later one.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId());
				( (TDummy) yyval.yyTParseTreeNode ).node1 = yyv[yysp-1].yyTParseTreeNode; 						
				( (TDummy) yyval.yyTParseTreeNode ).node2 = yyv[yysp-0].yyTParseTreeNode; 						
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			
   }
   break;
  case 860: 
{
				// The mirror of case 859: node2 takes the earlier symbol and node1 the later one.
				// Each field follows its role, not its position, and the span still runs from
				// offset 1 to offset 0.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId());
				( (TDummy) yyval.yyTParseTreeNode ).node1 = yyv[yysp-0].yyTParseTreeNode; 						
				( (TDummy) yyval.yyTParseTreeNode ).node2 = yyv[yysp-1].yyTParseTreeNode; 						
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			
   }
   break;
  case 861: 
{
				// Three symbols. node2 comes from offset 2 and node1 from offset 1, while offset 0
				// only ends the span.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId());
				( (TDummy) yyval.yyTParseTreeNode ).node1 = yyv[yysp-1].yyTParseTreeNode; 						
				( (TDummy) yyval.yyTParseTreeNode ).node2 = yyv[yysp-2].yyTParseTreeNode; 						
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			
   }
   break;
  case 862: 
{
				yyval.yyTParseTreeNode = null; 			
			}
   break;
  case 863: 
{
				// Only calls read_before_subquery(), and sets no field of yyval.
				read_before_subquery();
			}
   break;
  case 864: 
{
				// Cases 864 to 876 each pass their single symbol up whole.
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 865: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 866: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 867: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 868: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 869: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 870: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 871: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 872: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 873: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 874: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 875: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 876: 
{
				yyval.copy(yyv[yysp-0]); 
			}
   break;
  case 877: 
{
				// Two symbols. The leading token is the child and the start, and the node at
				// offset 0 ends the span.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			
   }
   break;
  case 878: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 879: 
{
				// Passes up the symbol two places before the last and drops the trailing two.
				yyval.copy(yyv[yysp-2]); 
			}
   break;
  // No action, so yyval is left as it was on entry.
  case 880: 
   break;
  case 881: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			
   }
   break;
  case 882: 
{
				// Six symbols. Only the first token is kept, as child and start, and the span ends
				// at the last token. Case 883 has identical code.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			
   }
   break;
  case 883: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.dummy.getId(),yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
	
   }
   break;
  case 884: 
{
				yyval.yyTParseTreeNode = null; 
			}
   break;
  case 885: 
{
				yyval.copy(yyv[yysp-0]);
			}
   break;
  case 886: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 887: 
{
				// Starts a properties node around its first clause. Cases 891 to 894 then reuse
				// this node for each further clause.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.materializedViewProps.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);	
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);				
				
   }
   break;
  case 888: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.materializedViewProps.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);	
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);				
				
   }
   break;
  case 889: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.materializedViewProps.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);	
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);				
				
   }
   break;
  case 890: 
{
				// No child is passed here, yet the symbol at offset 0 still sets the span.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.materializedViewProps.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);	
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);				
				
   }
   break;
  case 891: 
{
				// Left-recursive: the properties node at offset 1 is passed up again and gains the
				// clause at offset 0. The cast throws on another type, and the setter call throws
				// on null. A second clause of the same kind calls the setter again on the same
				// node.
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				( (TMaterializedViewProps) yyval.yyTParseTreeNode ).setCacheClause( (TOracleCacheClause)yyv[yysp-0].yyTParseTreeNode  );
				
   }
   break;
  case 892: 
{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				( (TMaterializedViewProps) yyval.yyTParseTreeNode ).setParallelClause( (TOracleParallelClause)yyv[yysp-0].yyTParseTreeNode  );
				
   }
   break;
  case 893: 
{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				( (TMaterializedViewProps) yyval.yyTParseTreeNode ).setBuildClause( (TOracleBuildClause)yyv[yysp-0].yyTParseTreeNode  );
				
   }
   break;
  case 894: 
{
				// The clause at offset 0 is neither stored nor added to the span. The node passes
				// up unchanged.
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			
   }
   break;
  case 895: 
{
				yyval.copy(yyv[yysp-0]);
			}
   break;
  case 896: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 897: 
{
				// A clause made from one token, which is the child, the start and the end. Case
				// 898 has the same code for another token.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCacheClause.getId(),yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);	
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
			
   }
   break;
  case 898: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCacheClause.getId(),yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);	
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);	
				
   }
   break;
  case 899: 
{
				yyval.copy(yyv[yysp-0]);
			}
   break;
  case 900: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 901: 
{
				// The build type is fixed by which rule matched: this one gives obtImmediate, and
				// case 902 gives obtDeferred. Two tokens bound the span.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleBuildClause.getId(), EOracleBuildType.obtImmediate );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 902: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleBuildClause.getId(), EOracleBuildType.obtDeferred );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 903: 
{
				// Using-index forms differ in child count: none here, one in cases 904 and 906,
				// and two in case 905. Each span starts at its first token.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleUsingIndex.getId() );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			}
   break;
  case 904: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleUsingIndex.getId(),yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			}
   break;
  case 905: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleUsingIndex.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			}
   break;
  case 906: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleUsingIndex.getId(),yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
			}
   break;
  case 907: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleUsingIndex.getId());
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 908: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 909: 
{
				yyval.copy(yyv[yysp-0]);
			}
   break;
  case 910: 
{
				yyval.yyTParseTreeNode = null;
			}
   break;
  case 911: 
{
				// Two-token refresh with no options. Case 912 adds the option list at offset 0 as
				// its child.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefresh.getId());
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
				
   }
   break;
  case 912: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefresh.getId(),yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
	
   }
   break;
  case 913: 
{
				// This list lives in the node slot, built by createPTNodeList, unlike the
				// constraint and dummy lists, which use the list slot. Case 914 casts it back to
				// TPTNodeList<TOracleCreateMvRefreshOption> before appending.
				yyval.yyTParseTreeNode = nf.createPTNodeList( (TOracleCreateMvRefreshOption)yyv[yysp-0].yyTParseTreeNode );
			
   }
   break;
  case 914: 
{
				((TPTNodeList<TOracleCreateMvRefreshOption>)yyv[yysp-1].yyTParseTreeNode).addNode( (TOracleCreateMvRefreshOption)yyv[yysp-0].yyTParseTreeNode );
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				
   }
   break;
  case 915: 
{
				// Each option rule fixes one EMvRefreshType. The one-token forms in cases 915 to
				// 917 start and end on that token.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefreshOption.getId(),EMvRefreshType.fast );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			
   }
   break;
  case 916: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefreshOption.getId(),EMvRefreshType.complete );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			
   }
   break;
  case 917: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefreshOption.getId(),EMvRefreshType.force );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			
   }
   break;
  case 918: 
{
				// Two-token options span both tokens, as do cases 919 and 923.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefreshOption.getId(),EMvRefreshType.onDemand );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			
   }
   break;
  case 919: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefreshOption.getId(),EMvRefreshType.onCommit );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			
   }
   break;
  case 920: 
{
				// Three symbols that end on the node at offset 0 rather than on a token. Case 921
				// does the same with two symbols.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefreshOption.getId(),EMvRefreshType.startWith );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
				
   }
   break;
  case 921: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefreshOption.getId(),EMvRefreshType.next );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
				
   }
   break;
  case 922: 
{
				// Three tokens: the span runs from the first to the last, and the middle token
				// only lies inside it.
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefreshOption.getId(),EMvRefreshType.withPrimaryKey );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
			
   }
   break;
  case 923: 
{
				yyval.yyTParseTreeNode = nf.createNode( ENodeType.oracleCreateMvRefreshOption.getId(),EMvRefreshType.withRowid );
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
	
   }
   break;
}
   }
}
}
