/*
 * Reduction actions for rules 924 to 927. Rules 924 to 926 repeat the shapes of rules 920, 922 and
 * 921: they attach an optional name and state to an existing constraint node. Rule 927 builds a
 * table-level CHECK constraint from scratch.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 private static void dqz([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 924: 

                       // The state node is at k = 0 and the constraint at k = 1.
                       c.yyval.yyTLz_Node = c.yyv[c.yysp -1-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= c.yyv[c.yysp -0-1].yyTLz_Node;
                           break;

                     // The name token's SourceCode fills ConstraintName and the token itself goes
                     // to _name, so both the text and the token are kept.
                     case 925: 

                       (c.yyv[c.yysp -0-1].yyTLz_Node as TLzConstraint).ConstraintName= c.yyv[c.yysp -1-1].yyTSourceToken.SourceCode;
                       c.yyval.yyTLz_Node = c.yyv[c.yysp -0-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._keyword= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._name= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= null;
                           break;

                     case 926: 

                       // A lone constraint, with its state field set to null.
                       c.yyval.yyTLz_Node = c.yyv[c.yysp -0-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= null;
                           break;

                     case 927: 

                       // Same symbol layout as rule 900, with CHECK at k = 3 and the expression at
                       // k = 1, but ConstraintLevel is clTable.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel= TLzConstraintLevel.clTable;
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintType= TLzConstraintType.ctCheck;
                       (c.yyval.yyTLz_Node as TLzConstraint).ColExpr= c.yyv[c.yysp -1-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stCheck= c.yyv[c.yysp -3-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stLparen= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stRparen= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;
  
                     }

             }

         }
         
}
