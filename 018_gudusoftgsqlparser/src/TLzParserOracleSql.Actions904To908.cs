/*
 * Reduction actions for rules 904 to 908. Two rules build a list of nodes, and three build
 * constraint state items for DEFERRABLE, NOT DEFERRABLE and INITIALLY DEFERRED. Each item rule
 * makes a fresh item node and fills only the token fields of its own keywords.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 private static void dqv([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 904: 

                       // One node (k = 0) starts a new list through yaccmakeList1.
                       c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp -0-1].yyTLz_Node, true);
                           break;

                     case 905: 

                       // Left-recursive form: the list built so far is at k = 1 and the new node
                       // at k = 0. A list of n nodes takes one reduction by rule 904 and n - 1 by
                       // this rule.
                       c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp -1-1].yyTLz_list, c.yyv[c.yysp -0-1].yyTLz_Node, true);
                           break;

                     case 906: 

                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stDeferrable= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 907: 

                       // NOT at k = 1 goes into _stNot beside DEFERRABLE at k = 0. Rule 906 does
                       // not assign _stNot.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stNot= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stDeferrable= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 908: 

                       // INITIALLY DEFERRED, with INITIALLY at k = 1; INITIALLY IMMEDIATE is the next rule.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stInitially= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stDeferred= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;
  
                     }

             }

         }
         
}
