/*
 * Runs the parser's semantic actions for grammar rules 1393 through 1516, picked by rule number in
 * a single switch. Each case reads the values of the rule's symbols from the value stack yyv,
 * counting back from the top index yysp, and writes the rule's result into yyval. That result is
 * either a fresh node from nf, a child's value passed through with copy, an existing node changed
 * in place, or null for an empty alternative. Most cases then set start and end tokens so the node
 * spans the source text it was built from. The rules cover table constraints, key actions and
 * references, type names with array bounds, and numeric, character and datetime types; tmpnode,
 * declared outside this method, is reused as scratch by any case that needs it.
 */
using java.io;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser
{
	partial class TParserGreenplum : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced. The rule's symbols sit on the value
		/// stack with the last one at yyv[yysp], so yyv[yysp-k] is the symbol k places before the
		/// end. For a rule of n symbols the first is yyv[yysp-(n-1)]: a four-symbol rule reads
		/// yysp-3 through yysp-0.
		/// </summary>
		internal virtual void yyaction_1393_1516 ( int yyruleno )
		{
			// There is no default case, so a rule number outside 1393 to 1516 runs nothing and
			// yyval keeps its prior contents.
			switch (yyruleno)
			{
				case 1393 : 
  // table_constraint
							  
					{	
						// Builds a bare btl node with no child. Only its token span, from the
						// second-to-last symbol to the last, records what was matched.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId( ) );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					} 
					break;
				case 1394 : 
  // table_constraint
							      
					{	
						// The node at yysp-2 is passed to createNode, and the constraint type is
						// then set on the result. The cast on the next line needs createNode for
						// bbs to return a TConstraint, otherwise it throws InvalidCastException.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbs.getId( ), yyv[yysp-2].yyTParseTreeNode );
						((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.dnh );
						// The span runs from the token five symbols from the end to the node at
						// the end, so a trailing sub-node rather than a token closes it.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					} 
					break;
				case 1395 : 
  // table_constraint
							          
					{	
						// Same bare btl shape as the first table_constraint rule, but this rule is
						// three symbols long and ends with a node, so the end comes from that
						// node.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					} 
					break;
				case 1396 : 
  // opt_column_list
					{ yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(ENodeType.btm.getId(),(gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode); } 
					break;
				// Left-recursive step: the list already built for the leading part sits at yysp-2,
				// the new item at yysp-0 is appended, and that same list object becomes the
				// result, so items stay in source order. For three items the list is created once
				// and appended to twice.
				case 1397 : 
  // opt_column_list
							      
					{ 
						((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem( (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode ) ;
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
					break;
				case 1398 : 
  // opt_create_foreign_options
							   
					{	
						// None of the symbols' values is passed to createNode, so the node records
						// only the span, which here starts and ends at nodes.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					} 
					break;
				case 1399 : 
  // opt_create_foreign_options
							                                  
					{
						// Six-symbol form: the span opens at the node at yysp-5 and closes at the
						// token at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1400 : 
  // opt_create_foreign_options
							          
					{
						// Four-symbol form whose span runs from the token at yysp-3 to the token
						// at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				// Empty alternative: yields null, so whatever consumes this value has to allow for
				// its absence.
				case 1401 : 
  // opt_create_foreign_options
					{ yyval.yyTParseTreeNode = null; } 
					break;
				case 1402 : 
  // constraint_elem
							      
					{
						// The node list four symbols from the end is the createNode argument. The
						// span stops at the token at yysp-3, so the three symbols after it are
						// matched but fall outside the node's span.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbs.getId( ), yyv[yysp-4].yyTParseTreeNodeList );
						((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.dne );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-3].yyTSourceToken );
					}
					break;
				case 1403 : 
  // constraint_elem
							          
					{
						// No list argument here, though the constraint type is the same dne as in
						// the previous rule.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbs.getId() );
						((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.dne );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
						// The end is set twice, first from the node at yysp-1 and then from the
						// node at yysp-0. The calls go left to right, so the rightmost symbol is
						// applied last.
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1404 : 
  // constraint_elem
							                
				{
					// Same pattern as the first dne rule, but with type dnf and an eight-symbol
					// rule: the start is at yysp-7, the list argument at yysp-4, and the span ends
					// at the token at yysp-3.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbs.getId( ), yyv[yysp-4].yyTParseTreeNodeList );
					((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.dnf );
					yyval.yyTParseTreeNode.setStartToken( yyv[yysp-7].yyTSourceToken );
					yyval.yyTParseTreeNode.setEndToken( yyv[yysp-3].yyTSourceToken );
				}
				break;
				case 1405 : 
  // constraint_elem
							                        
					{
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbs.getId() );
						((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.dnf );
						// Four-symbol dnf form with no list argument; the end goes through yysp-1
						// and then yysp-0 in that order.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1406 : 
  // constraint_elem
							       
					{	
					    // Builds the dng constraint from an eleven-symbol rule. The list at yysp-7
					    // is the createNode argument, the TObjectName at yysp-4 becomes the
					    // referenced object, the TObjectNameList at yysp-3 the referenced column
					    // list, and the node at yysp-1 the key actions; yysp-2 is used only for
					    // the span. Each cast throws InvalidCastException if its slot holds
					    // another type.
					    yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbs.getId( ), yyv[yysp-7].yyTParseTreeNodeList );
					    ((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.dng );
					    ((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setReferencedObject( (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-4].yyTParseTreeNode );
					    ((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
					    ((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setKeyActions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TKeyAction>)yyv[yysp-1].yyTParseTreeNode);
						// The start is the first symbol's token; the end is then stepped through
						// every trailing symbol from yysp-4 to yysp-0 in order, with the rightmost
						// applied last.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-10].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-4].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-3].yyTParseTreeNodeList );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					} 
					break;
				case 1407 : 
  // constraint_elem
							       
					{	
					    // Same as the previous rule but one symbol longer, so every index shifts
					    // by one. Here the last symbol is a token, and that token alone closes the
					    // span.
					    yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbs.getId( ), yyv[yysp-8].yyTParseTreeNodeList );
					    ((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.dng );
					    ((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setReferencedObject( (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-5].yyTParseTreeNode );
					    ((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp-4].yyTParseTreeNodeList);
					    ((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setKeyActions((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TKeyAction>)yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-11].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					} 
					break;
				case 1408 : 
  // constraint_elem
							       
					{	
					    // dnm constraint: the list at yysp-3 is the createNode argument and the
					    // start is the token at yysp-6. The end then steps through yysp-2, yysp-1
					    // and yysp-0.
					    yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbs.getId( ), yyv[yysp-3].yyTParseTreeNodeList );
					    ((gudusoft.gsqlparser.nodes.TConstraint)yyval.yyTParseTreeNode).setConstraint_type( EConstraintType.dnm );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					} 
					break;
				// Passes through the whole value of the fourth-from-last symbol with copy; no
				// other symbol of the rule is read.
				case 1409 : 
  // constraint_elem
					{yyval.copy( yyv[yysp-3] ); } 
					break;
				// The empty action assigns nothing, so yyval keeps whatever it held when this
				// action ran.
				case 1410 : 
  // key_match
					{ } 
					break;
				case 1411 : 
  // key_match
							
					{ 
						// The first of the two tokens is passed to createNode and also starts the
						// span. The three key_match rules 1411 to 1413 share this exact body and
						// differ only in which input the grammar matched.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					} 
					break;
				case 1412 : 
  // key_match
								
					{ 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					} 
					break;
				case 1413 : 
  // key_match
									
					{ 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					} 
					break;
				// Empty alternative gives null.
				case 1414 : 
  // key_match
					{ yyval.yyTParseTreeNode = null; } 
					break;
				// Wraps the single TKeyAction from the last slot in a new TPTNodeList. The cast
				// throws if that slot holds a different node type.
				case 1415 : 
  // key_actions
					{ yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-0].yyTParseTreeNode);
} 
					break;
				case 1416 : 
  // key_actions
					{ yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-0].yyTParseTreeNode);} 
					break;
				// Builds a two-element list with the action at yysp-1 first and the one at yysp-0
				// second, keeping source order. tmpnode is only a holder here; the list it points
				// to becomes the result.
				case 1417 : 
  // key_actions
							  
					{ tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-1].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TPTNodeList)tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction)yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = tmpnode;
}
					break;
				// Same two-element build as the previous rule for a different grammar alternative.
				case 1418 : 
  // key_actions
							  
					{tmpnode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TKeyAction) yyv[yysp-1].yyTParseTreeNode);
((gudusoft.gsqlparser.nodes.TPTNodeList)tmpnode).addNode((gudusoft.gsqlparser.nodes.TKeyAction)yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode = tmpnode;} 
					break;
				// Empty key_delete alternative gives null.
				case 1419 : 
  // key_delete
					{ yyval.yyTParseTreeNode = null;  } 
					break;
				case 1420 : 
  // key_update
							     
					{	
						// Creates a TKeyAction of type ahc whose key reference is the
						// TKeyReference from the last symbol. The span starts two symbols earlier,
						// at a token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId());
						((gudusoft.gsqlparser.nodes.TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc);
						((gudusoft.gsqlparser.nodes.TKeyAction)yyval.yyTParseTreeNode).setKeyReference((gudusoft.gsqlparser.nodes.TKeyReference)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1421 : 
  // key_delete
							     
					{	
						// Same shape as the previous rule with action type ahd. Both casts require
						// the last slot to hold a TKeyReference.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId());
						((gudusoft.gsqlparser.nodes.TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd);
						((gudusoft.gsqlparser.nodes.TKeyAction)yyval.yyTParseTreeNode).setKeyReference((gudusoft.gsqlparser.nodes.TKeyReference)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1422 : 
  // key_reference
							   
					{	
						// Each key_reference rule makes a TKeyReference that differs only in its
						// reference type and token count: cyf, cyi and cyj span two tokens, while
						// cyg and cyh span one.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
						((gudusoft.gsqlparser.nodes.TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1423 : 
  // key_reference
							  
					{	
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
						((gudusoft.gsqlparser.nodes.TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg);
						// Single-token rule: start and end are the same token.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1424 : 
  // key_reference
							 
					{	
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
						((gudusoft.gsqlparser.nodes.TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1425 : 
  // key_reference
						          
					{	
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
						((gudusoft.gsqlparser.nodes.TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1426 : 
  // key_reference
							     
					{	
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId());
						((gudusoft.gsqlparser.nodes.TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1427 : 
  // simple_typename
						      
					{
						// Reuses the type node from yysp-1 instead of creating one, so the changes
						// below modify that node in place. It is marked with setDataTypeInTokens
						// and given the array list from yysp-0.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
 						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setArrays( (gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp-0].yyTParseTreeNode );
                        // Only the end moves; the start stays wherever the type node already had
                        // it.
                        yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1428 : 
  // simple_typename
							          
					{
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
 						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setArrays( (gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp-0].yyTParseTreeNode );
						// One symbol longer than the previous rule, so the start is pulled back to
						// the token before the type.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1429 : 
  // simple_typename
							   
					{
						yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
						// Builds one TIndices node (bmn) whose middle argument is a simple
						// expression over the TConstant at yysp-1. That node spans the last four
						// symbols, yysp-3 to yysp-0, while the type itself sits at yysp-4.
						tmpnode = nf.createNode( ENodeType.bmn.getId(),null,nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-1].yyTParseTreeNode),null);
						tmpnode.setStartToken( yyv[yysp-3].yyTSourceToken );
						tmpnode.setEndToken( yyv[yysp-0].yyTSourceToken );
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((gudusoft.gsqlparser.nodes.TIndices)tmpnode));
						// The type's array list holds just this one TIndices node, and the type's
						// end moves to the last token.
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1430 : 
  // simple_typename
							    
					{
						yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
						// Same body as the previous rule, applied to a different grammar
						// alternative.
						tmpnode = nf.createNode( ENodeType.bmn.getId(),null,nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-1].yyTParseTreeNode),null);
						tmpnode.setStartToken( yyv[yysp-3].yyTSourceToken );
						tmpnode.setEndToken( yyv[yysp-0].yyTSourceToken );
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((gudusoft.gsqlparser.nodes.TIndices)tmpnode));
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1431 : 
  // simple_typename
							  
					{
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						// With no bound expression, the TIndices node gets null for all three
						// arguments and spans only the last token.
						tmpnode = nf.createNode( ENodeType.bmn.getId(),null,null,null);
						tmpnode.setStartToken( yyv[yysp-0].yyTSourceToken );
						tmpnode.setEndToken( yyv[yysp-0].yyTSourceToken );
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((gudusoft.gsqlparser.nodes.TIndices)tmpnode));
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1432 : 
  // simple_typename
							   
					{
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
						// Same empty-bound body as the previous rule.
						tmpnode = nf.createNode( ENodeType.bmn.getId(),null,null,null);
						tmpnode.setStartToken( yyv[yysp-0].yyTSourceToken );
						tmpnode.setEndToken( yyv[yysp-0].yyTSourceToken );
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList((gudusoft.gsqlparser.nodes.TIndices)tmpnode));
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				// Passes the bounds value through unchanged.
				case 1433 : 
  // opt_array_bounds
					{ yyval.copy( yyv[yysp-0]);} 
					break;
				// Empty alternative gives null.
				case 1434 : 
  // opt_array_bounds
					{yyval.yyTParseTreeNode = null;} 
					break;
				case 1435 : 
  // opt_array_bounds
							 
					{
						// Left-recursive append: a new empty-bound TIndices spanning the last two
						// tokens is added to the list already at yysp-2, and that same list
						// becomes the result. The list has to exist already, because this case
						// only appends to it.
						tmpnode = nf.createNode( ENodeType.bmn.getId(),null,null,null);
						tmpnode.setStartToken( yyv[yysp-1].yyTSourceToken );
						tmpnode.setEndToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TPTNodeList)yyval.yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TIndices)tmpnode);
					}
					break;
				case 1436 : 
  // opt_array_bounds
							          
					{
						// Like the rule above, but the new TIndices has the constant at yysp-1 as
						// its bound and spans the last three tokens.
						tmpnode = nf.createNode( ENodeType.bmn.getId(),null,nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-1].yyTParseTreeNode),null);
						tmpnode.setStartToken( yyv[yysp-2].yyTSourceToken );
						tmpnode.setEndToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
						((gudusoft.gsqlparser.nodes.TPTNodeList)yyval.yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TIndices)tmpnode);
					}
					break;
				// Starts a new list with one empty-bound TIndices over the last two tokens; the
				// two appending rules above grow such a list.
				case 1437 : 
  // opt_array_bounds
					{ tmpnode = nf.createNode( ENodeType.bmn.getId(),null,null,null);
						tmpnode.setStartToken( yyv[yysp-1].yyTSourceToken );
						tmpnode.setEndToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TIndices)tmpnode);
					} 
					break;
				// Starts a new list with one TIndices whose bound is the constant at yysp-1 and
				// whose span is the last three tokens.
				case 1438 : 
  // opt_array_bounds
					{ tmpnode = nf.createNode( ENodeType.bmn.getId(),null,nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-1].yyTParseTreeNode),null);
						tmpnode.setStartToken( yyv[yysp-2].yyTSourceToken );
						tmpnode.setEndToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TIndices)tmpnode); } 
					break;
				// All five generictype alternatives pass the single symbol's value through
				// unchanged.
				case 1439 : 
  // generictype
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				case 1440 : 
  // generictype
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				case 1441 : 
  // generictype
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				case 1442 : 
  // generictype
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				case 1443 : 
  // generictype
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				case 1444 : 
  // CommonTypeName
							
					{ 
						// Reuses the type node from yysp-1 and stretches its end to the trailing
						// node.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
                    }
					break;
				case 1445 : 
  // CommonTypeName
							         
					{ 
						// Reuses the type node at yysp-4. The end moves first to the token at
						// yysp-1 and then to the node at yysp-0, in left-to-right order.
						yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
                        yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				// Passes the single symbol's value through unchanged.
				case 1446 : 
  // simple_type
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1447 : 
  // simple_type
							
					{
						// Makes a fresh type node of kind eab that covers just the one token.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(),EDataType.eab);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );  
					}
					break;
				case 1448 : 
  // simple_type
							
					{
						// Same single-token shape with kind eac.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(),EDataType.eac);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken ); 
					}
					break;
				case 1449 : 
  // simple_type
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				// The remaining simple_type pass-throughs copy the symbol's value as is.
				case 1450 : 
  // simple_type
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1451 : 
  // simple_type
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1452 : 
  // simple_type
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1453 : 
  // simple_type
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1454 : 
  // simple_type
							   
					{   
						// Builds a type node named by an object name and sets type code 3. The
						// data type is taken from the end token of the TObjectName at yysp-1, so
						// for a multi-token name only its last token is passed.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(),EDataType.duf);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(3);  
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setDataTypeByToken(((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-1].yyTParseTreeNode).getEndToken());                         
						// The modifier slot is checked for null because it can be empty. When
						// present, its TDummy's list1 is cast to TExpressionList and stored as the
						// type modifiers.
						if ( yyv[yysp-0].yyTParseTreeNode != null) ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((gudusoft.gsqlparser.nodes.TExpressionList)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode).list1);
						// The span starts and ends at the name, and then the end is set again from
						// the modifier slot.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );  
					}
					break;
				case 1455 : 
  // simple_type
							    
					{    
						// Type code 108 on a duf type node.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(),EDataType.duf); 
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(108);  
						// A TDatatypeAttribute of kind jeb is built over the last token and
						// appended to the type's attribute list. getDatatypeAttributeList is
						// dereferenced directly, so a null list would throw
						// NullReferenceException.
						tmpnode = nf.createNode( ENodeType.bjn.getId(), EDataTypeAttribute.jeb);
						tmpnode.setStartToken( yyv[yysp-0].yyTSourceToken );
						tmpnode.setEndToken( yyv[yysp-0].yyTSourceToken );
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((gudusoft.gsqlparser.nodes.TDatatypeAttribute)tmpnode);
						// The span begins at the node at yysp-2, so the middle symbol at yysp-1 is
						// covered by the span without being stored.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTParseTreeNode );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				// Passes the attribute value through unchanged.
				case 1456 : 
  // constraint_attribute_spec
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				// Empty alternative gives null.
				case 1457 : 
  // constraint_attribute_spec
					{ yyval.yyTParseTreeNode = null; } 
					break;
				case 1458 : 
  // constraint_attribute_spec
							
					{ 
						// The node list at yysp-1 becomes the createNode argument, and the span
						// covers the three symbols around it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTParseTreeNodeList );
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					} 
					break;
				// Single-part name: only the last slot of createObjectName gets a token, and the
				// two leading slots are null.
				case 1459 : 
  // ColId
					{ yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);} 
					break;
				// Two-part name: the tokens at yysp-2 and yysp-0 fill the last two slots, skipping
				// the symbol between them. For three parts, as in the next rule, yysp-4, yysp-2
				// and yysp-0 fill all three slots.
				case 1460 : 
  // ColId
					{ yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);} 
					break;
				case 1461 : 
  // ColId
					{ yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);} 
					break;
				// The ColLabel alternatives pass the symbol's value through unchanged.
				case 1462 : 
  // ColLabel
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1463 : 
  // ColLabel
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1464 : 
  // ColLabel
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1465 : 
  // ColLabel
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1466 : 
  // Numeric
							
					{
						// Each Numeric rule makes a fresh type node with its own EDataType, mostly
						// over a single token; some also set a numeric type code with setType.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dyk);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1467 : 
  // Numeric
							
					{ 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dux);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken ); 
					}
					break;
				case 1468 : 
  // Numeric
							 
					{ 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxe);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1469 : 
  // Numeric
								
					{ 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dyy);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1470 : 
  // Numeric
							          
					{ 
						// Same EDataType dux as an earlier single-token Numeric rule, reached
						// through a different alternative.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dux);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1471 : 
  // Numeric
							   
					{ 
						// Two-token form of dxe: the span covers both tokens.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxe);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1472 : 
  // Numeric
							 
					{ 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.duo);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1473 : 
  // Numeric
						  
					{ 
						// Shares EDataType dvy with the next rule. The two differ only in type
						// code, 40 here and 14 there, so code that must tell them apart has to
						// read the type code.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dvy);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(40);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1474 : 
  // Numeric
							   
					{ 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dvy);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(14);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1475 : 
  // Numeric
							 
					{  
						// dyb with type code 41 over one token.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dyb);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(41);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1476 : 
  // Numeric
							  
					{  
						// duh with type code 45 over one token.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.duh);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(45);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1477 : 
  // Numeric
						   
					{  
						// dxs with type code 42 over one token.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxs);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(42);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1478 : 
  // Numeric
							     
					{ 
						// dur with type code 23 over one token.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dur);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(23);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1479 : 
  // opt_float
					{ 
						// Single-token opt_float node of kind dvo; the two dvl rules that follow
						// build identical nodes for different input.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dvo);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					} 
					break;
				case 1480 : 
  // opt_float
					{ 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dvl);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					} 
					break;
				case 1481 : 
  // opt_float
							 
					{
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dvl);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1482 : 
  // opt_float
					{ 
						// Single-token node of kind dxk.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxk);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					} 
					break;
				// Passes the numeric value through unchanged.
				case 1483 : 
  // opt_numeric
					{ yyval.copy(yyv[yysp-0]); } 
					break;
				case 1484 : 
  // opt_numeric
							
					{ 
						// Type code 4. The span starts at the token at yysp-1, is set to end
						// there, and then the end is set again from the node at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dvo);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(4);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1485 : 
  // opt_numeric
							
					{ 
						// dvm with code 8 spanning both tokens.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dvm);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(8);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1486 : 
  // opt_numeric
							  
					{
						// dvl with code 9. As in the user-type rule, modifiers are copied from the
						// last slot's TDummy list1 only when that slot is non-null.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dvl);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(9);
						if ( yyv[yysp-0].yyTParseTreeNode != null) ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((gudusoft.gsqlparser.nodes.TExpressionList)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode).list1);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1487 : 
  // opt_numeric
							    
					{ 
						// Same shape as the previous rule with type code 10.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dvl);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(10);
						if ( yyv[yysp-0].yyTParseTreeNode != null) ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((gudusoft.gsqlparser.nodes.TExpressionList)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode).list1);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1488 : 
  // opt_numeric
							 
					{ 
						// dxk with code 11, using the same guarded modifier copy.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxk);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(11);
						if ( yyv[yysp-0].yyTParseTreeNode != null) ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((gudusoft.gsqlparser.nodes.TExpressionList)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode).list1);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				// Passes the element reference through unchanged.
				case 1489 : 
  // opt_array_element_reference
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				// Empty alternative gives null.
				case 1490 : 
  // opt_array_element_reference
					{ yyval.yyTParseTreeNode = null; } 
					break;
				// Wraps the node at yysp-1 in a btl node spanning from the token before it to the
				// token after it.
				case 1491 : 
  // opt_array_element_reference
							 
					{ yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId( ), yyv[yysp-1].yyTParseTreeNode ); 
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken );
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken );}
					break;
				// The four Character alternatives 1492 to 1495 pass the symbol's value through
				// unchanged.
				case 1492 : 
  // Character
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				case 1493 : 
  // Character
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				case 1494 : 
  // Character
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				case 1495 : 
  // Character
					{ yyval.copy( yyv[yysp-0] ); } 
					break;
				case 1496 : 
  // Character
							   
					{ 
						// Type code 22 with EDataType duo. The token at yysp-3 is recorded with
						// setVarying, and the span covers all five symbols from yysp-4.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.duo);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(22);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1497 : 
  // Character
								   
					{ 
						// Two-token form: setVarying takes the last token, while the first token
						// starts the span.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.duo);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(22);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1498 : 
  // Character
							  
					{ 
						// The node at yysp-2 goes to createNode as an extra argument alongside
						// dux, and setVarying reads yysp-4. The end is set first from the token at
						// yysp-1 and then from the node at yysp-0.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dux , yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1499 : 
  // Character
							  
					{ 
						// Same six-symbol shape as the previous rule with dxe.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxe , yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1500 : 
  // Character
							  
					{ 
						// Unlike its neighbours, this dyy rule calls no setVarying, and its span
						// starts one symbol later, at yysp-4.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dyy , yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1501 : 
  // Character
							  
					{ 
						// Same six-symbol dux shape, reached through another alternative.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dux , yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1502 : 
  // Character
							   
					{ 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxe , yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
						// Seven-symbol form: the start is at yysp-6 while setVarying still reads
						// yysp-4, so the symbol at yysp-5 lies inside the span without being
						// stored.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1503 : 
  // Character
							    
					{ 
						// Same seven-symbol dxe body as the previous rule.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxe , yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-6].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1504 : 
  // Character
								 
					{ 
						// No extra argument here: dux is built bare, setVarying reads yysp-1, and
						// the end moves through yysp-2, yysp-1 and yysp-0 in that order.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dux);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1505 : 
  // Character
							   
					{ 
						// Same three-symbol shape as the previous rule with dxe.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxe);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1506 : 
  // Character
								  
					{ 
						// Two-symbol dyy form with no setVarying; the end goes to the token and
						// then to the trailing node.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dyy);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1507 : 
  // Character
							   
					{ 
						// Three-symbol dux form, identical to the earlier one for a different
						// alternative.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dux);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1508 : 
  // Character
							    
					{ 
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxe);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						// Four-symbol form: the start token is yysp-3, and yysp-2 serves only as a
						// step for the end.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				case 1509 : 
  // Character
							     
					{ 
						// Same four-symbol dxe body as the previous rule.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dxe);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-2].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
					}
					break;
				// Yields a token, not a node, so the result goes in yyTSourceToken; the empty
				// alternative below sets that slot to null.
				case 1510 : 
  // opt_varying
					{ yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken; } 
					break;
				case 1511 : 
  // opt_varying
					{ yyval.yyTSourceToken = null; } 
					break;
				case 1512 : 
  // opt_timezone
							
					{ 
						// The first of the three tokens is the createNode argument, and the span
						// covers all three.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					} 
					break;
				// Empty alternative gives null.
				case 1513 : 
  // opt_timezone
					{ yyval.yyTParseTreeNode = null; } 
					break;
				case 1514 : 
  // Datetime
							 
					{ 
						// dyk with type code 64 over one token.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dyk);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(64);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1515 : 
  // Datetime
							   
					{ 
						// Same data type and code as the rule above, but the node at yysp-1 is
						// passed to createNode and the span covers four symbols.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dyk,yyv[yysp-1].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(64);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
				case 1516 : 
  // Datetime
							  
					{ 
						// dym with code 65 spanning four symbols; unlike the previous rule, no
						// inner node is passed to createNode.
						yyval.yyTParseTreeNode = nf.createNode( ENodeType.awa.getId(), EDataType.dym);
						((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(65);
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken );
					}
					break;
			}
		}
	}
}
