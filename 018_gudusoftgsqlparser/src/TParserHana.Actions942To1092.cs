/*
 * Holds the semantic actions for grammar rules 942 through 1092, run by an LR-style parser each
 * time it reduces one of those rules. Each case reads the symbol values of the reduced rule from
 * the value stack `yyv`, counting back from the top index `yysp`. It builds or reuses tree nodes
 * through the node factory `nf`, marks their source span with start and end tokens, and leaves the
 * result in `yyval`. The rules cover ORDER BY items, GROUP BY and HAVING, ROLLUP/CUBE and grouping
 * sets, FROM-table lists, table hints, pivot clauses and join expressions. Lists are built by one
 * case that creates them and another that appends to the same object, so items keep their source
 * order.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserHana : TCustomParser
    {
        /// <summary>
        /// Runs the action for one reduced rule, chosen by `yyruleno`. Operands are read as
        /// `yyv[yysp-k]`, where k counts back from the rule's last right-hand symbol (k = 0). For
        /// example, in a three-symbol rule, `yysp-2` is the first symbol. The only outputs are
        /// `yyval` and any nodes mutated in place; case 1036 also makes a parser call. Each case
        /// fills one slot: node, list or token. A later rule must read the slot this rule filled.
        /// </summary>
        internal virtual void yyaction_942_1092(int yyruleno)
        {
            // There is no default branch, so a rule number outside 942–1092 changes nothing and
            // leaves `yyval` as it was.
            switch (yyruleno)
            {

            #region Case 942
          // Starts a TOrderByItemList holding the single order item in the last symbol. Case 943
          // then extends this same list object. For "a, b, c", this case yields [a] and case 943
          // runs twice, giving [a, b, c].
          case  942 : 
            		yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TOrderByItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bad.getId(),((gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode));
		   break;
          #endregion
          #region Case 943
          // Appends the item after the separator at `yysp-1` to the existing list at `yysp-2`,
          // then passes that same list object up. The list is mutated in place, not copied, so
          // every holder of the reference sees the new item.
          case  943 : 
            		((gudusoft.gsqlparser.nodes.TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((gudusoft.gsqlparser.nodes.TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;	
		   break;
          #endregion
          #region Case 944
          // Builds a TOrderByItem from the expression at `yysp-2` and derives its sort type from
          // the token at `yysp-1`. The span starts at the expression.
          case  944 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bac.getId() ,yyv[yysp-2].yyTParseTreeNode );
  	((gudusoft.gsqlparser.nodes.TOrderByItem)((TParseTreeNode)yyval.yyTParseTreeNode)).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);	
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	// The end is set three times in source order: expression, then sort token, then trailing
	// symbol. The call using the trailing symbol at `yysp-0` is therefore the last to run.
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);	
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		   break;
          #endregion
          #region Case 945
          case  945 : 
            	    // Pass-through rule: `copy` transfers the chosen symbol's whole value record
            	    // to `yyval`, so whichever slot that symbol filled (node, list or token) is
            	    // carried up unchanged.
            	    yyval.copy( yyv[yysp-0]); 
	   break;
          #endregion
          #region Case 946
          case  946 : 
            	    yyval.copy( yyv[yysp-0]); 
	   break;
          #endregion
          #region Case 947
          case  947 : 
            	   // Empty alternative for an optional keyword. The token slot is set to null so a
            	   // consumer can tell the keyword was absent.
            	   yyval.yyTSourceToken = null;
		   break;
          #endregion
          #region Case 948
          case  948 : 
            	  // Creates an ENodeType.btl node seeded with the token at `yysp-1`. Its span
            	  // covers that token through the token at `yysp-0`.
            	  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		   break;
          #endregion
          #region Case 949
          case  949 : 
            	  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		   break;
          #endregion
          #region Case 950
          case  950 : 
            	   // Empty alternative: a null node marks an optional construct that did not
            	   // appear.
            	   yyval.yyTParseTreeNode = null;
		   break;
          #endregion
          #region Case 951
          case  951 : 
            		// Wraps the single child in an ENodeType.bah node. Start and end are set from
            		// the child node itself through the node-taking overloads.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
		   break;
          #endregion
          #region Case 952
          case  952 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), yyv[yysp-0].yyTParseTreeNode);
		// Same wrapper as case 951, but the span is copied from the child's own start and end
		// tokens instead of passing the child node.
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());	
		   break;
          #endregion
          #region Case 953
          case  953 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bah.getId(), yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());	
		   break;
          #endregion
          #region Case 954
          case  954 : 
            		/* ROLLUP '(' grouping_expression_list ')'  */
		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baj.getId(),yyv[yysp-1].yyTParseTreeNodeList);
		((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation(1);
		// Operation 1 marks ROLLUP on the TRollupCube, and case 955 uses 2 for CUBE. Code that
		// reads the node tells the two apart only by this number. The span runs from the token at
		// `yysp-4` to the token at `yysp-0`, and the expression list comes from `yysp-1`.
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
          #endregion
          #region Case 955
          case  955 : 
            		/* CUBE '(' grouping_expression_list ')'  */
		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.baj.getId(),yyv[yysp-1].yyTParseTreeNodeList);
		((gudusoft.gsqlparser.nodes.TRollupCube)yyval.yyTParseTreeNode).setOperation(2);
		// Same node shape as case 954, with operation 2. Only this number distinguishes CUBE from
		// ROLLUP in the resulting node.
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
          #endregion
          #region Case 956
          case  956 : 
            		/* With '(' grouping_expression_list ')'  */
		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bao.getId(),yyv[yysp-1].yyTParseTreeNodeList);
		// Builds an ENodeType.bao node over the list at `yysp-1`. The span reaches back six
		// symbols, to the token at `yysp-5`, so leading keywords belong to the node's text.
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
          #endregion
          #region Case 957
          case  957 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 958
          // No action: nothing is assigned, so `yyval` keeps whatever it held when this method was
          // entered.
          case  958 : 
              break;
    #endregion
    #region Case 959
          case  959 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 960
          case  960 : 
              // Keeps the value of the symbol just before the last one. The final symbol carries
              // no value needed above this rule.
              yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 961
          case  961 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 962
          case  962 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 963
          case  963 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 964
          case  964 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 965
          case  965 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 966
          case  966 : 
              yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 967
          case  967 : 
              yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 968
          case  968 : 
              // Takes the value of the fourth symbol from the end. The three symbols after it are
              // consumed but their values are dropped.
              yyval.copy( yyv[yysp-3]);
    break;
          #endregion
          #region Case 969
          case  969 : 
              yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 970
          case  970 : 
              yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 971
          case  971 : 
              yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 972
          case  972 : 
              yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 973
          case  973 : 
              yyval.copy( yyv[yysp-3]);
    break;
          #endregion
          #region Case 974
          case  974 : 
              // Copies `yyv[yysp-7]`, the eighth symbol from the end. In a rule of eight or more
              // symbols, the seven trailing ones are dropped.
              yyval.copy( yyv[yysp-7]);
    break;
          #endregion
          #region Case 975
          case  975 : 
              yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 976
          case  976 : 
              yyval.copy( yyv[yysp-3]);
    break;
          #endregion
          #region Case 977
          case  977 : 
              yyval.copy( yyv[yysp-5]);
    break;
          #endregion
          #region Case 978
          case  978 : 
              yyval.copy( yyv[yysp-1]);
	  break;
          #endregion
          #region Case 979
          case  979 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 980
          // Appends the grouping-set item at `yysp-0` to the TGroupingSetItemList at `yysp-2`,
          // skipping the separator at `yysp-1`, and returns the same list object.
          case  980 : 
              ((TGroupingSetItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;	
    break;
          #endregion
          #region Case 981
          case  981 : 
              // Creates the TGroupingSetItemList with its first item. Case 980 grows it.
              yyval.yyTParseTreeNodeList = (TGroupingSetItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bal.getId(),((TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode));
    break;
          #endregion
          #region Case 982
          case  982 : 
              // Wraps the child in an ENodeType.bak node and copies the child's start and end
              // tokens, so the wrapper covers exactly the child's text. Case 983 does the same for
              // another alternative.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bak.getId(), yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());			
    break;
          #endregion
          #region Case 983
          case  983 : 
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bak.getId(), yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());			
		break;
          #endregion
          #region Case 984
          case  984 : 
            		// Starts a TGroupByItemList with one item. Case 985 appends the rest,
            		// separated by the symbol at `yysp-1`.
            		yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bai.getId(),((TGroupByItem)yyv[yysp-0].yyTParseTreeNode));
    break;
          #endregion
          #region Case 985
          // Adds the next group-by item to the list at `yysp-2` in place and passes that list
          // upward.
          case  985 : 
              ((TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;	
    break;
          #endregion
          #region Case 986
          case  986 : 
            		// Builds a TGroupBy with an item list and a null HAVING condition. The GROUP
            		// and BY keyword tokens are stored so their positions can be recovered. The
            		// span starts at GROUP and ends at the end of the item list.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(),yyv[yysp-0].yyTParseTreeNodeList,null);
	((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);	
	((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);		
    break;
          #endregion
          #region Case 987
          case  987 : 
            	    // GROUP BY list followed by HAVING: the list is at `yysp-2`, the condition at
            	    // `yysp-0`, and the keywords at `yysp-4`, `yysp-3` and `yysp-1`. The node ends
            	    // where the condition ends.
            	    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(),yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNode);
	((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken);	
	((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken);
	((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);		
    break;
          #endregion
          #region Case 988
          case  988 : 
              // Same TGroupBy, but for HAVING written before GROUP BY. The HAVING token is at
              // `yysp-4`, its condition at `yysp-3`, GROUP and BY at `yysp-2` and `yysp-1`, and
              // the list last. The span therefore starts at HAVING and ends at the list, following
              // source order rather than node field order.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(),yyv[yysp-0].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode);
	((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken);	
	((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken);
	((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-4].yyTSourceToken);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);		
    break;
          #endregion
          #region Case 989
          case  989 : 
              // HAVING with no GROUP BY: the item list is null, only the HAVING token is stored,
              // and the span covers HAVING through its condition.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bag.getId(),null,yyv[yysp-0].yyTParseTreeNode);
	((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);		
    break;
          #endregion
          #region Case 990
          case  990 : 
              // Empty alternative: no grouping clause is present, so a null node is passed up.
              yyval.yyTParseTreeNode = null;
    break;
          #endregion
          #region Case 991
          case  991 : 
              yyval.copy( yyv[yysp-0]);
	  break;
          #endregion
          #region Case 992
          case  992 : 
              yyval.yyTParseTreeNode = null;
    break;
          #endregion
          #region Case 993
          case  993 : 
            		// Builds an ENodeType.bae node over the list at `yysp-1`, starting at the
            		// token at `yysp-4`. The end is set first from the list, then from the
            		// trailing node at `yysp-0`.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bae.getId(),yyv[yysp-1].yyTParseTreeNodeList);
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 994
          case  994 : 
            		// Same node type as case 993 but with no children. Only the span is recorded,
            		// from `yysp-2` through the trailing node, with the token at `yysp-1` set as
            		// end before it.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bae.getId());
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 995
          case  995 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 996
          case  996 : 
              yyval.yyTParseTreeNode = null;
    break;
          #endregion
          #region Case 997
          case  997 : 
            	  				// Creates a childless ENodeType.bqu node. The span from the token
            	  				// at `yysp-4` to the final node is all it records about this
            	  				// construct.
            	  				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bqu.getId());
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 998
          case  998 : 
            				  // Shorter form of case 997: the span starts one symbol later, at
            				  // `yysp-3`.
            				  yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bqu.getId());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);      
    break;
          #endregion
          #region Case 999
          case  999 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1000
          case  1000 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1001
          case  1001 : 
            		// Starts a TDummyList with one TDummy. This list lives in the list slot
            		// (`yyTParseTreeNodeList`).
            		yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(),((TDummy)yyv[yysp-0].yyTParseTreeNode));
    break;
          #endregion
          #region Case 1002
          // Appends the next TDummy to the list at `yysp-1`. With no separator symbol between
          // items, the list is directly before the new item.
          case  1002 : 
              ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;	
    break;
          #endregion
          #region Case 1003
          case  1003 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1004
          case  1004 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1005
          case  1005 : 
            		yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(),((TDummy)yyv[yysp-0].yyTParseTreeNode));
    break;
          #endregion
          #region Case 1006
          case  1006 : 
              ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;	
    break;
          #endregion
          #region Case 1007
          case  1007 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1008
          case  1008 : 
              yyval.copy( yyv[yysp-0]);
	  break;
          #endregion
          #region Case 1009
          case  1009 : 
            		// Creates a childless ENodeType.btl node that only records the span from the
            		// token at `yysp-2` to the token at `yysp-0`. Cases 1010–1019 repeat this
            		// pattern with different starting offsets to match their rule lengths.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1010
          case  1010 : 
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1011
          case  1011 : 
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1012
          case  1012 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1013
          case  1013 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
          #endregion
          #region Case 1014
          case  1014 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1015
          case  1015 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1016
          case  1016 : 
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1017
          case  1017 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1018
          case  1018 : 
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1019
          case  1019 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1020
          case  1020 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		// One-token construct: start and end are the same token, so the span is exactly that
		// token.
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);				
    break;
          #endregion
          #region Case 1021
          case  1021 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		// Like the other childless ENodeType.btl cases, but the end comes from a node at `yysp-0`
		// rather than a token.
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);				
		break;
          #endregion
          #region Case 1022
          case  1022 : 
              yyval.yyTParseTreeNode = null;
	  break;
          #endregion
          #region Case 1023
          case  1023 : 
              // Starts a TObjectNameList with one TObjectName. Case 1024 appends to it after a
              // separator.
              yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(),((TObjectName)yyv[yysp-0].yyTParseTreeNode));
		   break;
          #endregion
          #region Case 1024
          case  1024 : 
              ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;	
		   break;
          #endregion
          #region Case 1025
          case  1025 : 
              // Passes a list upward through the node slot instead of the list slot, so the rule
              // using this result must read `yyTParseTreeNode`.
              yyval.yyTParseTreeNode =  yyv[yysp-0].yyTParseTreeNodeList;
    break;
          #endregion
          #region Case 1026
          case  1026 : 
              yyval.yyTParseTreeNode =  null;
    break;
          #endregion
          #region Case 1027
          // Adds the from-table at `yysp-0` to the TFromTableList at `yysp-2` in place and passes
          // that list up.
          case  1027 : 
              ((TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;	
	  break;
          #endregion
          #region Case 1028
          case  1028 : 
              // Creates the TFromTableList with its first table. Case 1027 appends the rest.
              yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azv.getId(),((TFromTable)yyv[yysp-0].yyTParseTreeNode));
	  break;
          #endregion
          #region Case 1029
          case  1029 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1030
          case  1030 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1031
          case  1031 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1032
          case  1032 : 
            		// Wraps the single child in an ENodeType.azr node. Case 1033 casts this kind
            		// of node to TFromTable. The span equals the child's.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1033
          case  1033 : 
            		// Same TFromTable wrapper around the node at `yysp-1`, with the TDummyList at
            		// `yysp-0` attached as table properties. That list is read from the node slot,
            		// matching where cases 1037 and 1038 store theirs.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode);
			((TFromTable)yyval.yyTParseTreeNode).setTableProperties((TDummyList)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1034
          case  1034 : 
              // The table node comes from `yysp-3`. The three symbols after it are not attached,
              // but the span extends to the token at `yysp-0` so their text is covered.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1035
          case  1035 : 
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-4].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1036
          case  1036 : 
              // Runs the parser's `read_to_next_parentheses(false)` and assigns nothing. `yyval`
              // keeps the value it held when the method was entered.
              read_to_next_parentheses(false);
    break;
          #endregion
          #region Case 1037
          case  1037 : 
            		// Unlike cases 1001 and 1005, this TDummyList is stored in the node slot, so
            		// consumers read it through `yyTParseTreeNode`, as case 1033 does.
            		yyval.yyTParseTreeNode = (TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(),((TDummy)yyv[yysp-0].yyTParseTreeNode));
    break;
          #endregion
          #region Case 1038
          // Appends a TDummy to the node-slot list at `yysp-1` and returns the same object. Both
          // the cast and the read must use the node slot here.
          case  1038 : 
              ((TDummyList)yyv[yysp-1].yyTParseTreeNode).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;	
    break;
          #endregion
          #region Case 1039
          case  1039 : 
              // Wraps the child node in ENodeType.btl with the child's span. Cases 1040 and 1041
              // are identical for other alternatives.
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1040
          case  1040 : 
            			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1041
          case  1041 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1042
          case  1042 : 
              yyval.copy( yyv[yysp-0]);
		break;
          #endregion
          #region Case 1043
          case  1043 : 
              yyval.yyTParseTreeNode =  null;
		   break;
          #endregion
          #region Case 1044
          case  1044 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    break;
          #endregion
          #region Case 1045
          case  1045 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1046
          case  1046 : 
              yyval.copy( yyv[yysp-2]);
    break;
          #endregion
          #region Case 1047
          case  1047 : 
              yyval.copy( yyv[yysp-0]);
	    break;
          #endregion
          #region Case 1048
          case  1048 : 
              // Starts a typed TPTNodeList of TTableHint from the first hint, built by
              // `createPTNodeList` rather than `createNode`.
              yyval.yyTParseTreeNode = nf.createPTNodeList ((TTableHint)yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1049
          // Appends a hint after a separator at `yysp-1` to the list at `yysp-2` in place.
          case  1049 : 
              ((TPTNodeList<TTableHint>)yyv[yysp-2].yyTParseTreeNode).addNode((TTableHint)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
    break;
          #endregion
          #region Case 1050
          // Appends a hint directly after the list at `yysp-1`, with no separator, so hints may be
          // written either with or without one.
          case  1050 : 
            		((TPTNodeList<TTableHint>)yyv[yysp-1].yyTParseTreeNode).addNode((TTableHint)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
		break;
          #endregion
          #region Case 1051
          case  1051 : 
            		// Creates a TTableHint named by the single token at `yysp-0`, wrapped as an
            		// object name with null qualifiers. The index flag is left unset.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);		   
	   break;
          #endregion
          #region Case 1052
          case  1052 : 
            		// Index hint with a list of names: the list is at `yysp-1`, `setIndex(true)`
            		// marks it as an index hint, and the span runs from `yysp-3` to the closing
            		// token.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(),yyv[yysp-1].yyTParseTreeNodeList);
	((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);		   
	   break;
          #endregion
          #region Case 1053
          case  1053 : 
            		// Index hint naming one index by the token at `yysp-0`. Cases 1054 and 1055
            		// differ only in where the span starts (`yysp-2` or `yysp-1`), matching their
            		// rule lengths.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
	((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);		   
	   break;
          #endregion
          #region Case 1054
          case  1054 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
	((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);		   
	   break;
          #endregion
          #region Case 1055
          case  1055 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
	((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);		   
	   break;
          #endregion
          #region Case 1056
          case  1056 : 
              yyval.copy( yyv[yysp-0]);
	break;
          #endregion
          #region Case 1057
          case  1057 : 
              yyval.copy( yyv[yysp-0]);
	break;
          #endregion
          #region Case 1058
          case  1058 : 
            			// Starts a TDummyList in the list slot. Case 1059 appends items separated
            			// by the symbol at `yysp-1`.
            			yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(),((TDummy)yyv[yysp-0].yyTParseTreeNode));
	break;
          #endregion
          #region Case 1059
          case  1059 : 
              ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;	
	break;
          #endregion
          #region Case 1060
          case  1060 : 
            		// Creates an ENodeType.btl node seeded with the keyword token at `yysp-1`,
            		// spanning to the node at `yysp-0`. Case 1061 does the same from `yysp-2`.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);			
	break;
          #endregion
          #region Case 1061
          case  1061 : 
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);			
	break;
          #endregion
          #region Case 1062
          case  1062 : 
            		yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1063
          case  1063 : 
            		yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1064
          case  1064 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1065
          case  1065 : 
            		yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(),((TDummy)yyv[yysp-0].yyTParseTreeNode));
    break;
          #endregion
          #region Case 1066
          case  1066 : 
              ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;	
    break;
          #endregion
          #region Case 1067
          case  1067 : 
            		// Childless ENodeType.btl node spanning from the token at `yysp-3` to the node
            		// at `yysp-0`. Case 1068 is the same.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);				
   break;
          #endregion
          #region Case 1068
          case  1068 : 
              yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);				
		break;
          #endregion
          #region Case 1069
          case  1069 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1070
          case  1070 : 
              // Reuses the inner node at `yysp-1` instead of wrapping it, widening its span in
              // place to the tokens on either side. The enclosing tokens become part of that
              // node's own text range.
              yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);				
    break;
          #endregion
          #region Case 1071
          case  1071 : 
            			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1072
          case  1072 : 
            			// TFromTable wrapper built from two children, the nodes at `yysp-1` and
            			// `yysp-0`, with a span covering both.
            			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		 break;
          #endregion
          #region Case 1073
          case  1073 : 
            			yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1074
          case  1074 : 
            		// Turns the join at `yysp-2` into a cross join. Its previous type is saved in
            		// `original_jontype` first, unless it is already cross; the guard keeps an
            		// earlier saved type from being overwritten with cross.
            		if ( ((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype() !=  EJoinType.cross){ 
			((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).original_jontype  =  ((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype();	
		}
		((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setJointype(EJoinType.cross);
		// The join's own span is set to run from the token at `yysp-3` to the token at `yysp-1`,
		// and the alias at `yysp-0` is attached to the join. This happens before the join is
		// wrapped below.
		yyv[yysp-2].yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyv[yysp-2].yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
		((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-0].yyTParseTreeNode);
		
		// Wraps the adjusted join in a TFromTable whose span extends from the leading token
		// through the alias, so it is wider than the join's own span.
		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
          #endregion
          #region Case 1075
          case  1075 : 
              yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1076
          case  1076 : 
            		// TFromTable over the node at `yysp-0`, but the span starts at the preceding
            		// token, so that token's text is included.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1077
          case  1077 : 
            	    // Two-child TFromTable (`yysp-1` and `yysp-0`) whose span starts at the token
            	    // at `yysp-2`.
            	    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1078
          case  1078 : 
			// Keeps the sixth symbol from the end. The five after it are consumed without their
			// values being used.
			yyval.copy( yyv[yysp-5]);
		   break;
          #endregion
          #region Case 1079
          case  1079 : 
            		yyval.copy( yyv[yysp-0]);
    break;
          #endregion
          #region Case 1080
          case  1080 : 
            		yyval.copy( yyv[yysp-2]);
    break;
          #endregion
          #region Case 1081
          case  1081 : 
            		yyval.copy( yyv[yysp-3]);
    break;
          #endregion
          #region Case 1082
          case  1082 : 
            		yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 1083
          case  1083 : 
            		yyval.copy( yyv[yysp-1]);
    break;
          #endregion
          #region Case 1084
          case  1084 : 
              // No action: `yyval` is not assigned here.
              break;
    #endregion
    #region Case 1085
          case  1085 : 
             // PIVOT '(' aggregate_function_list FOR '(' name_list ')' IN_expression_list ')'
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcz.getId(), yyv[yysp-2].yyTParseTreeNodeList);
				tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
				
				// Creates a TPivotClause from the aggregate node at `yysp-7`, the name at `yysp-5`
				// wrapped in an ENodeType.axc list (the kind case 1023 casts to TObjectNameList),
				// and `tmpnode`. Type 1 marks this form, and the span runs from `yysp-8` to
				// `yysp-0`.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbg.getId(),yyv[yysp-7].yyTParseTreeNode , nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(),((TObjectName)yyv[yysp-5].yyTParseTreeNode)) , tmpnode);
				((TPivotClause)yyval.yyTParseTreeNode).setType(1);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
          #endregion
          #region Case 1086
          case  1086 : 
            		// PIVOT XML '(' aggregate_function_list FOR '(' name_list ')' IN_expression_list ')'  
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcx.getId(), yyv[yysp-2].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
      
				// Here the symbol at `yysp-7` is treated as a TObjectName and wrapped in its own
				// ENodeType.axc list, unlike case 1085, which passes a node directly. Type 2 tells
				// this form apart.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbg.getId(),nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(),((TObjectName)yyv[yysp-7].yyTParseTreeNode)), nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(),((TObjectName)yyv[yysp-5].yyTParseTreeNode)), tmpnode);
				((TPivotClause)yyval.yyTParseTreeNode).setType(2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);      
				break;
          #endregion
          #region Case 1087
          case  1087 : 
            			// Starts a typed TPTNodeList of TUnpivotInClauseItem. Case 1088 appends to
            			// it after a separator.
            			yyval.yyTParseTreeNode = nf.createPTNodeList ((TUnpivotInClauseItem)yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1088
          // Adds an unpivot IN item to the list at `yysp-2` in place and passes the same list up.
          case  1088 : 
              ((TPTNodeList<TUnpivotInClauseItem>)yyv[yysp-2].yyTParseTreeNode).addNode((TUnpivotInClauseItem)yyv[yysp-0].yyTParseTreeNode);
	yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
    break;
          #endregion
          #region Case 1089
          case  1089 : 
            		// Wraps the child in an ENodeType.bcy node with the child's span.
            		yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcy.getId(),yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
          #endregion
          #region Case 1090
          case  1090 : 
            			// Same cross-join conversion as case 1074, keeping the prior type in
            			// `original_jontype` unless it is already cross. Here the join itself is
            			// returned, not a TFromTable wrapper.
            			if ( ((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).getJointype() !=  EJoinType.cross){ 
			((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).original_jontype  =  ((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).getJointype();	
		}
		((TJoinExpr)yyv[yysp-1].yyTParseTreeNode).setJointype(EJoinType.cross);
		// The join's span is widened to the tokens at `yysp-2` and `yysp-0` around it.
		yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
          #endregion
          #region Case 1091
          // Creates an ENodeType.azw node, cast to TJoinExpr, with the left operand at `yysp-4`
          // and the right at `yysp-0`, and sets the join type to left. The three symbols between
          // them are not kept as children.
          case  1091 : 
            		/* Left outer join */
	yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
	((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    break;
          #endregion
          #region Case 1092
          // Same construction as case 1091 with the join type set to right. The span runs from the
          // left operand's start to the right operand's end.
          case  1092 : 
            		/* right outer join */
	yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
	((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
	yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
          #endregion
        }
      }
  }
}
