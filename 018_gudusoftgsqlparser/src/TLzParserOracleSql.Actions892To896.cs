/*
 * Reduction actions for rules 892 to 896. Rules 892 to 894 attach an optional name and an optional
 * state node to a constraint node already in c.yyv. Rule 895 passes a value up, and 896 builds a
 * NOT NULL column constraint. Because the constraint is a reference type, 892 to 894 change the
 * node in place and hand the same object up.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 private static void dqs([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 892: 

                       c.yyval.yyTLz_Node = c.yyv[c.yysp -0-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= null;
                           break;

                     // Four symbols: keyword (k = 3), name (k = 2), constraint (k = 1) and state
                     // (k = 0). The node at k = 1 gets the name and becomes the result.
                     case 893: 

                       (c.yyv[c.yysp -1-1].yyTLz_Node as TLzConstraint).ConstraintName= c.yyv[c.yysp -2-1].yyTSourceToken.SourceCode;
                       c.yyval.yyTLz_Node = c.yyv[c.yysp -1-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._keyword= c.yyv[c.yysp -3-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._name= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= c.yyv[c.yysp -0-1].yyTLz_Node;
                           break;

                     case 894: 

                       c.yyval.yyTLz_Node = c.yyv[c.yysp -1-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= c.yyv[c.yysp -0-1].yyTLz_Node;
                           break;

                     case 895: 

                       c.yyval = c.yyv[c.yysp -0-1];
                           break;

                     case 896: 

                       // Column-level NOT NULL, with NOT at k = 1 and NULL at k = 0.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel= TLzConstraintLevel.clColumn;
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintType= TLzConstraintType.ctNotnull;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stNot= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stNull= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;
  
                     }

             }

         }
         
}
