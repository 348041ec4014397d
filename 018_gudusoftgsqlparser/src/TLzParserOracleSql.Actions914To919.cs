/*
 * Reduction actions for rules 914 to 919. Rules 914 to 916 give the last state item forms: a
 * NOVALIDATE token, an exceptions clause and a using-index clause. Rules 917 and 918 pass values
 * up, and 919 handles a named constraint with a state. The two clause items wrap a node that
 * another rule already built.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 private static void dqx([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 914: 

                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._stNoValidate= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 915: 

                       // The as cast gives null if the node at k = 0 is not a
                       // _TOracleExceptionsClause; null is then stored and no error is raised.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._ndExceptionsClause= c.yyv[c.yysp -0-1].yyTLz_Node as _TOracleExceptionsClause;
                           break;

                     case 916: 

                       // The using-index clause at k = 0 is stored through the same kind of as
                       // cast.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintStateItem.adn.fjt, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintStateItem)._ndUsingIndexClause= c.yyv[c.yysp -0-1].yyTLz_Node as _TOracleUsingIndexClause;
                           break;

                     case 917: 

                       // Rules 917 and 918 hand the single symbol's value up as it is.
                       c.yyval = c.yyv[c.yysp -0-1];
                           break;

                     case 918: 

                       c.yyval = c.yyv[c.yysp -0-1];
                           break;

                     // Same shape as rule 893: keyword, name, constraint and state at k = 3 down
                     // to k = 0.
                     case 919: 

                       (c.yyv[c.yysp -1-1].yyTLz_Node as TLzConstraint).ConstraintName= c.yyv[c.yysp -2-1].yyTSourceToken.SourceCode;
                       c.yyval.yyTLz_Node = c.yyv[c.yysp -1-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._keyword= c.yyv[c.yysp -3-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._name= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= c.yyv[c.yysp -0-1].yyTLz_Node;
                           break;
  
                     }

             }

         }
         
}
