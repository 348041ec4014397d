/*
 * Builds the parse-tree values for GaussDB grammar rules 2257 through 2380, one switch case per
 * rule number. Each case reads the right-hand-side values from the stack yyv, where yyv[yysp-0] is
 * the rule's last symbol and yyv[yysp-k] lies k places before it, and leaves the rule's result in
 * yyval. Nodes come from the factory nf, and the shared scratch field tmpnode holds an
 * intermediate node only within the case that sets it. The rules cover INCLUDING constraints, key
 * ON UPDATE/ON DELETE actions, array dimensions on type names, dotted object names, and numeric,
 * character and date/time type names.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes.mysql;
using Object = System.Object;

namespace gudusoft.gsqlparser
{
    internal partial class TParserGaussDB : TCustomParser
    {
        /// <summary>
        /// A rule number outside 2257–2380 matches no case, so the method returns without touching
        /// yyval. Several cases reuse a node already on the stack and change it in place rather
        /// than building a new one.
        /// </summary>
        internal virtual void yyaction_2257_2380 ( int yyruleno )
        {
            switch ( yyruleno )
            {
            				// Constraint over the node list three places from the end; its span
            				// starts at the token six places back.
            				case 2257 : 
				{
				
				      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId( ), yyv[yysp-3].yyTParseTreeNodeList);
				      ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.including);
				      // The end is set three times, moving rightward each time. A later call runs
				      // after an earlier one, so the last symbol given replaces any end the
				      // earlier calls recorded.
				      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				     
				}
				break;
			// Same node type as 2257, but the constraint type goes into the factory call directly
			// as including_all and no list is attached; the span starts one place further left, at
			// yysp-7.
			case 2258 : 
				{
				
				      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId( ), EConstraintType.including_all, null);
				      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				      // This last end comes from a node list rather than a single node, unlike the
				      // matching step in 2257.
				      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
				     
				}
				break;
			// The value passed up is the one three places from the end, not the last one. Its
			// other symbols are dropped.
			case 2259 : 
				{
				 	yyval.copy( yyv[yysp-3] );  
				}
				break;
			// No action: yyval is not assigned in this case.
			case 2260 : 
				{
				 	      
				}
				break;
			// Cases 2261–2263 share one shape. A TDummy holds the first of two tokens and spans
			// both of them. Consumers can tell the alternatives apart only by that stored token.
			case 2261 : 
				{
				
				       yyval.yyTParseTreeNode =  nf.createNode(ENodeType.T_Dummy.getId( ),yyv[yysp-1].yyTSourceToken);	
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				     
				}
				break;
			case 2262 : 
				{
				
				      yyval.yyTParseTreeNode =  nf.createNode(ENodeType.T_Dummy.getId( ),yyv[yysp-1].yyTSourceToken);
				      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				     
				}
				break;
			case 2263 : 
				{
				
				       yyval.yyTParseTreeNode =  nf.createNode(ENodeType.T_Dummy.getId( ),yyv[yysp-1].yyTSourceToken);	
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				     
				}
				break;
			// Empty alternative: null stands for the missing clause, so any code that reads this
			// value must allow null.
			case 2264 : 
				{
				
				        yyval.yyTParseTreeNode = null;//empty
				   
				}
				break;
			// Cases 2265 and 2266 start a one-element list from a single key action. The cast
			// throws InvalidCastException if the node is not a TKeyAction.
			case 2265 : 
				{
				   yyval.yyTParseTreeNode = nf.createPTNodeList(((TKeyAction)yyv[yysp-0].yyTParseTreeNode));  
				}
				break;
			case 2266 : 
				{
				  yyval.yyTParseTreeNode = nf.createPTNodeList(((TKeyAction)yyv[yysp-0].yyTParseTreeNode));   
				}
				break;
			// Two key actions in a row, such as an ON UPDATE followed by an ON DELETE from cases
			// 2270/2271. They become one list in source order, the earlier symbol (yysp-1) first.
			case 2267 : 
				{
				  // tmpnode is only scratch here. The finished list is published through yyval on
				  // the last line of the case.
				  tmpnode = nf.createPTNodeList(((TKeyAction)yyv[yysp-1].yyTParseTreeNode)); 
				  ((TParseTreeNodeList)tmpnode).addNode(((TKeyAction)yyv[yysp-0].yyTParseTreeNode));
				  yyval.yyTParseTreeNode = tmpnode;
				}
				break;
			case 2268 : 
				{
				  tmpnode = nf.createPTNodeList(((TKeyAction)yyv[yysp-1].yyTParseTreeNode)); 
				  ((TParseTreeNodeList)tmpnode).addNode(((TKeyAction)yyv[yysp-0].yyTParseTreeNode));
				  yyval.yyTParseTreeNode = tmpnode;
				}
				break;
			// Same empty-clause convention as 2264: the list is null, not an empty list.
			case 2269 : 
				{
				
				        yyval.yyTParseTreeNode = null;//empty
				   
				}
				break;
			// The key action wraps the TKeyReference that the rule's last symbol produced in one
			// of cases 2272–2276. The span runs from the token two places back through the end of
			// that reference.
			case 2270 : 
				{
				
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId( ));
				      ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ON_UPDATE);
				      ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
				            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				   
				}
				break;
			// Identical to 2270 apart from the ON_DELETE action type.
			case 2271 : 
				{
				
				      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId( ));
				      ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.ON_DELETE);
				      ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp-0].yyTParseTreeNode);
				            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				   
				}
				break;
			// The reference kinds from 2272 to 2276 span either two tokens (no_action, cascade,
			// restrict) or only the last token (set_default, set_null). No other data is stored,
			// so the reference type is the only thing that tells them apart.
			case 2272 : 
				{
				
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId( ));
				      ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.no_action);
				            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				   
				}
				break;
			// Start and end are both the last token, so a two-word phrase would be recorded as its
			// final word only.
			case 2273 : 
				{
				
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId( ));
				      ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_default);
				            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				   
				}
				break;
			case 2274 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId( ));
				      ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_null);
				            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				   
				}
				break;
			case 2275 : 
				{
				
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId( ));
				      ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
				            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				   
				}
				break;
			case 2276 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyReference.getId( ));
				      ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.restrict);
				            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				   
				}
				break;
			// Adds array dimensions to a type name already built. The TTypeName at yysp-1 is
			// changed in place, so yyval and that stack entry are the same object.
			case 2277 : 
				{
				
				         // setDataTypeInTokens runs before setArrays, and the end is only moved
				         // past the array list after both calls.
				         yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;		
				         ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
				         ((TTypeName)yyval.yyTParseTreeNode).setArrays(((TParseTreeNodeList)yyv[yysp-0].yyTParseTreeNode));
				         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				        
				}
				break;
			// Same as 2277 but with a leading token at yysp-2. The start is moved back to that
			// token so the span takes it in.
			case 2278 : 
				{
				
				         yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;		
				         ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
				         ((TTypeName)yyval.yyTParseTreeNode).setArrays(((TParseTreeNodeList)yyv[yysp-0].yyTParseTreeNode));
				         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				        
				}
				break;
			// Single sized dimension: the TTypeName sits four places back, the constant size one
			// place back, and the tokens around it at yysp-3 and yysp-0.
			case 2279 : 
				{
				
				         yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;		
				         // The index node's second argument is the size, wrapped as a simple
				         // expression; the first and third are null. The cast throws
				         // InvalidCastException unless yyv[yysp-1] holds a TConstant.
				         tmpnode =  nf.createNode(ENodeType.T_Index.getId(),(TExpression)null,nf.createSimpleExpression(((TConstant)yyv[yysp-1].yyTParseTreeNode)),null);
				         tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
				         tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
				         ((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList(((TIndices)tmpnode)) );
				         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			// Same body as 2279; only the rule number differs.
			case 2280 : 
				{
				        yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;		
				         tmpnode =  nf.createNode(ENodeType.T_Index.getId(),(TExpression)null,nf.createSimpleExpression(((TConstant)yyv[yysp-1].yyTParseTreeNode)),null);
				         tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
				         tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
				         ((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList(((TIndices)tmpnode)) );
				         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			// One dimension with no size: an index node with both expressions null, whose span is
			// the last token alone.
			case 2281 : 
				{
				
				        yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;		
				        tmpnode =  nf.createNode(ENodeType.T_Index.getId(),(TExpression)null,(TExpression)null,null);
				        tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
				        tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
				        ((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList(((TIndices)tmpnode)) );
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			// Same body as 2281.
			case 2282 : 
				{
				
				         yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;		
				         tmpnode =  nf.createNode(ENodeType.T_Index.getId(),(TExpression)null,(TExpression)null,null);
				         tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
				         tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens( );
				         ((TTypeName)yyval.yyTParseTreeNode).setArrays(nf.createPTNodeList(((TIndices)tmpnode)) );
				         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			// Passes the last symbol's value through unchanged. The other pass-through cases in
			// this method work the same way.
			case 2283 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			// No dimensions: null, which a consumer such as 2277 then hands to setArrays.
			case 2284 : 
				{
				
				      yyval.yyTParseTreeNode = null;
				     
				}
				break;
			// Adds an unsized dimension to the dimension list built so far at yysp-2. Because the
			// list grows by appending, dimensions stay in source order.
			case 2285 : 
				{
				
				         tmpnode =  nf.createNode(ENodeType.T_Index.getId(),(TExpression)null,(TExpression)null,null);
				         tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
				         tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         // The existing list object is reused and changed in place; the cast
				         // throws InvalidCastException if that value is not a TParseTreeNodeList.
				         yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				         ((TParseTreeNodeList)yyval.yyTParseTreeNode).addNode(((TIndices)tmpnode));
				        
				}
				break;
			// Adds a sized dimension. The list is at yysp-3, the constant size at yysp-1, and the
			// dimension spans yysp-2 through yysp-0.
			case 2286 : 
				{
				
				         tmpnode =  nf.createNode(ENodeType.T_Index.getId(),(TExpression)null,nf.createSimpleExpression(((TConstant)yyv[yysp-1].yyTParseTreeNode)),null);
				         tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
				         tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
				         ((TParseTreeNodeList)yyval.yyTParseTreeNode).addNode(((TIndices)tmpnode));
				       
				}
				break;
			// Starts the dimension list with an unsized dimension that spans the two closing
			// tokens. Cases 2285/2286 then append to it.
			case 2287 : 
				{
				
				         tmpnode =  nf.createNode(ENodeType.T_Index.getId(),(TExpression)null,(TExpression)null,null);
				         tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
				         tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)tmpnode);
				        
				}
				break;
			// Starts the list with a sized dimension, built the same way as in 2286.
			case 2288 : 
				{
				
				         tmpnode =  nf.createNode(ENodeType.T_Index.getId(),(TExpression)null,nf.createSimpleExpression(((TConstant)yyv[yysp-1].yyTParseTreeNode)),null);
				         tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
				         tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         yyval.yyTParseTreeNode = nf.createPTNodeList(((TIndices)tmpnode));
				         
				}
				break;
			case 2289 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2290 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2291 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2292 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2293 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			// Widens an existing node's span to take in the trailing node. The node at yysp-1 is
			// the result and is changed in place.
			case 2294 : 
				{
				
				         yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode );		
				        
				}
				break;
			// The result is the node four places back. Its end moves first to the token at yysp-1
			// and then to the node at yysp-0, and the symbols in between are not stored.
			case 2295 : 
				{
				
				         yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
				         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken ); 
				         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode );
				       
				}
				break;
			case 2296 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			// Cases 2297 and 2298 differ only in the data type they store, boolean_t versus
			// bool_t. No numeric type code is set, unlike the integer cases below.
			case 2297 : 
				{
				
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.boolean_t);
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);		
				      
				}
				break;
			case 2298 : 
				{
				
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.bool_t);
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);		
				      
				}
				break;
			case 2299 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2300 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2301 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2302 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2303 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			// The data-type token is the end token of the TTypeName at yysp-1. The numeric type
			// code is stored as given.
			case 2304 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.datetime);
				           ((TTypeName)yyval.yyTParseTreeNode).setType(3);	
				           ((TTypeName)yyval.yyTParseTreeNode).setDataTypeByToken(((TTypeName)(yyv[yysp-1].yyTParseTreeNode)).getEndToken());
				           // The optional last symbol must be a TDummy or null: a TDummy whose
				           // list1 holds the modifiers, as case 2307 builds, or null, as case 2308
				           // gives. Any other node type makes the cast throw InvalidCastException.
				           if((TDummy)yyv[yysp-0].yyTParseTreeNode != null) {
				             ((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)(((TDummy)yyv[yysp-0].yyTParseTreeNode)).list1);
				           }
				           // The end moves to the type node and then to the optional modifier
				           // node, so when modifiers are present the span takes them in.
				           yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				           yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				           yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				      
				}
				break;
			// Cases 2305 and 2306 build a datetime type that carries a WITHOUT_TIME_ZONE attribute
			// node. That node spans only the last token, and the type spans from the node at
			// yysp-2 through that token.
			case 2305 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.datetime);
				           ((TTypeName)yyval.yyTParseTreeNode).setType(108);	
				           tmpnode = nf.createNode(ENodeType.T_DatatypeAttribute.getId( ),
				                           EDataTypeAttribute.WITHOUT_TIME_ZONE);
				           tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
				           tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				           ((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
				           yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				           yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			case 2306 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.datetime);
				           ((TTypeName)yyval.yyTParseTreeNode).setType(108);	
				           tmpnode = nf.createNode(ENodeType.T_DatatypeAttribute.getId( ),
				                           EDataTypeAttribute.WITHOUT_TIME_ZONE);
				           tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
				           tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				           ((TTypeName)yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute)tmpnode);
				           yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				           yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			// Wraps the list between the tokens at yysp-2 and yysp-0 in a TDummy, which carries
			// the list to consumers such as case 2304 through list1.
			case 2307 : 
				{
				
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId( ),yyv[yysp-1].yyTParseTreeNodeList);
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				      
				}
				break;
			// No modifiers: null, which 2304 checks before reading list1.
			case 2308 : 
				{
				
				       yyval.yyTParseTreeNode = null;
				      
				}
				break;
			// One-part name: only the last token is given to createObjectName, and the two leading
			// parts are null.
			case 2309 : 
				{
				
				       yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken ) null,
				                        (TSourceToken ) null,
				                        yyv[yysp-0].yyTSourceToken);
				    
				}
				break;
			// Two-part name: the parts come from yysp-2 and yysp-0, skipping the separator token
			// between them, and the first part is null.
			case 2310 : 
				{
				
				       yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken ) null,
				                        yyv[yysp-2].yyTSourceToken,
				                        yyv[yysp-0].yyTSourceToken);
				    
				}
				break;
			// Three-part name: the parts are at yysp-4, yysp-2 and yysp-0, every other symbol,
			// with the separators at the odd offsets left out.
			case 2311 : 
				{
				
				       yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,
				                        yyv[yysp-2].yyTSourceToken,
				                        yyv[yysp-0].yyTSourceToken);
				    
				}
				break;
			// Same body as 2310.
			case 2312 : 
				{
				
				       yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken ) null,
				                        yyv[yysp-2].yyTSourceToken,
				                        yyv[yysp-0].yyTSourceToken);
				    
				}
				break;
			// Cases 2313–2323 each build a type name from one token. The EDataType value keeps the
			// spelling apart, while the numeric code given to setType can be shared, as with
			// numeric_t and number_t.
			case 2313 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.numeric_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(40);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         
				}
				break;
			case 2314 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.number_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(40);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         
				}
				break;
			case 2315 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.int_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(14);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         
				}
				break;
			case 2316 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.integer_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(41);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         
				}
				break;
			case 2317 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.int4_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(41);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         
				}
				break;
			case 2318 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.int8_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(45);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			case 2319 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.bigint_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(45);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			case 2320 : 
				{
				
				         // smallint_t and int2_t in the next case share one type code.
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.smallint_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(42);					      
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);				         
				}
				break;
			case 2321 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.int2_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(42);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         
				}
				break;
			case 2322 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.int1_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(8);	
				         yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			case 2323 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.text_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(23);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);				         
				}
				break;
			// Cases 2324–2327 set no numeric type code, unlike the integer and text types above.
			case 2324 : 
				{
				
				    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.nvarchar_t);
				    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				   
				}
				break;
			case 2325 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.nchar_t);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);				       
				}
				break;
			case 2326 : 
				{
				
				             yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.char_t);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         
				}
				break;
			case 2327 : 
				{
				
				             yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.natl_char_t);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				         
				}
				break;
			case 2328 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			// The span covers only the tokens at yysp-3 and yysp-2. The last two symbols are
			// neither stored nor included in the span.
			case 2329 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.nvarchar_t);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				        
				}
				break;
			case 2330 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.tinyint_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(8);	
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			// Same result as 2330, but the span starts at the token before the last one.
			case 2331 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.tinyint_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(8);	
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			// Cases 2332–2334 take the list between the tokens at yysp-2 and yysp-0 as type
			// modifiers. The span runs from yysp-3 through yysp-0.
			case 2332 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.nchar_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(9);	
				           ((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList));
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				
				}
				break;
			case 2333 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.char_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(10);	
				           ((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList));
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			case 2334 : 
				{
				
				            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.natl_char_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(11);	
				           ((TTypeName)yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList)((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList));
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			// Wraps the node between two tokens in a TDummy that spans all three symbols.
			case 2335 : 
				{
				
				      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId( ),yyv[yysp-1].yyTParseTreeNode);
				      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				     
				}
				break;
			// Empty alternative for 2335: null.
			case 2336 : 
				{
				
				      yyval.yyTParseTreeNode = null;
				     
				}
				break;
			case 2337 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2338 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2339 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2340 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			// The token at yysp-3 is recorded as the varying keyword, and the span runs from
			// yysp-4 through the last token.
			case 2341 : 
				{
				
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.character_varying_t);
				        ((TTypeName)yyval.yyTParseTreeNode).setType(22);	
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-3].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			// Here the varying keyword is the last token itself. The end is set to the token
			// before it and then moved to that last token.
			case 2342 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.character_varying_t);
				        ((TTypeName)yyval.yyTParseTreeNode).setType(22);	
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				          
				}
				break;
			// Cases 2343–2345 are bare one-token types with no length and no type code.
			case 2343 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar_t);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			case 2344 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.char_varying_t);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				      
				}
				break;
			case 2345 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varrawt);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			// Length forms: the node at yysp-2 goes to createNode as the length. The varying token
			// is at yysp-4, and the span reaches the optional last node.
			case 2346 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar_t,yyv[yysp-2].yyTParseTreeNode);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				     
				}
				break;
			case 2347 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar2_t,yyv[yysp-2].yyTParseTreeNode);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				       
				}
				break;
			// Same as 2346 for varrawt, but with no varying token, so the span starts at yysp-4
			// instead of yysp-5.
			case 2348 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varrawt,yyv[yysp-2].yyTParseTreeNode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				      
				}
				break;
			case 2349 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.char_varying_t,yyv[yysp-2].yyTParseTreeNode);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				      
				}
				break;
			// 2350 and 2351 start the span at yysp-6, one word before the start used in 2347, and
			// store nothing from that extra word.
			case 2350 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar2_t,yyv[yysp-2].yyTParseTreeNode);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				       
				}
				break;
			case 2351 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar2_t,yyv[yysp-2].yyTParseTreeNode);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				     
				}
				break;
			// Cases 2352–2357 have no length node. The varying keyword is at yysp-1, and the last
			// symbol is a node whose end can extend the span.
			case 2352 : 
				{
				
				            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar_t);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);					       
				}
				break;
			case 2353 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar2_t);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
				       
				}
				break;
			case 2354 : 
				{
				
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varrawt);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);						       
				}
				break;
			case 2355 : 
				{
				
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar_t);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);								       
				}
				break;
			// 2356 and 2357 start one place further left, at yysp-3, while the end steps run as in
			// 2352.
			case 2356 : 
				{
				
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar2_t);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);					       
				}
				break;
			case 2357 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.varchar2_t);
				        ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);	
				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);								       
				}
				break;
			// Optional token: the token itself when present, and in 2359 null when absent.
			// Consumers such as setVarying get whichever of the two results.
			case 2358 : 
				{
				
				       yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
				      
				}
				break;
			case 2359 : 
				{
				
				        yyval.yyTSourceToken = null;
				    
				}
				break;
			// TDummy recording the first of three tokens and spanning all three.
			case 2360 : 
				{
				
				      yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId( ),yyv[yysp-2].yyTSourceToken);
				      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				     
				}
				break;
			// Empty alternative for 2360: null.
			case 2361 : 
				{
				
				      yyval.yyTParseTreeNode = null;
				     
				}
				break;
			// Plain timestamp from a single token; 2363 adds the precision node between the tokens
			// at yysp-2 and yysp-0.
			case 2362 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestamp_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(64);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			case 2363 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestamp_t,yyv[yysp-1].yyTParseTreeNode);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(64);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			// The time-zone forms span four symbols (yysp-3 to yysp-0) without precision, or seven
			// (yysp-6 to yysp-0) with the precision node at yysp-4.
			case 2364 : 
				{
				
				          yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestampltz_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(65);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				      
				}
				break;
			case 2365 : 
				{
				
				             yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestampltz_t,yyv[yysp-4].yyTParseTreeNode);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(65);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			case 2366 : 
				{
				
				         // timestamptz_t stores the same type code as timestampltz_t. Only the
				         // EDataType value keeps the two apart.
				         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestamptz_t);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(65);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			case 2367 : 
				{
				
				            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestamptz_t,yyv[yysp-4].yyTParseTreeNode);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(65);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			// timestamptz_p stores code 64, the plain-timestamp code of 2362, while timestampltz_p
			// and timetz_p below store 65.
			case 2368 : 
				{
				
				            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestamptz_p);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(64);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			case 2369 : 
				{
				
				             yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestamptz_p,yyv[yysp-1].yyTParseTreeNode);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(64);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			case 2370 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestampltz_p);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(65);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				      
				}
				break;
			case 2371 : 
				{
				
				            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timestampltz_p,yyv[yysp-4].yyTParseTreeNode);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(65);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				        
				}
				break;
			case 2372 : 
				{
				
				           yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timetz_p);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(65);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				      
				}
				break;
			case 2373 : 
				{
				
				             yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.timetz_p,yyv[yysp-4].yyTParseTreeNode);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(65);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			// One-token date type with its own type code.
			case 2374 : 
				{
				
				            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId( ),EDataType.date);
				          ((TTypeName)yyval.yyTParseTreeNode).setType(181);	
				          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				       
				}
				break;
			// Cases 2375–2380 pass the last symbol's value through unchanged, as the other copy
			// cases do.
			case 2375 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2376 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2377 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2378 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2379 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;
			case 2380 : 
				{
				 yyval.copy( yyv[yysp-0] );
				}
				break;

            }
        }
        
    }
}
