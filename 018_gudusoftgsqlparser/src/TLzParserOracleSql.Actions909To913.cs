/*
 * Reduction actions for rules 909 to 913. Each builds one constraint state item node from the
 * tokens it reduces: INITIALLY IMMEDIATE, RELY, a single token kept in _stNoRely, an
 * enable-or-disable keyword, or VALIDATE.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 private static void dqw([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 909: 

                       // Two symbols, INITIALLY at k = 1 and IMMEDIATE at k = 0. Compared with
                       // rule 908, only the second field differs.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stInitially= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stImmediate= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 910: 

                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stRely= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 911: 

                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stNoRely= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 912: 

                       // One token field holds either keyword, so the only way to tell which one
                       // was written is the token itself.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stEnableDisable= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 913: 

                       // A single symbol; the node's other fields are not assigned.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stValidate= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;
  
                     }

             }

         }
         
}
