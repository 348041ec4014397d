/*
 * Reduction actions for rules 920 to 923. Each only decorates a constraint node already in c.yyv:
 * with a state node, with nothing, with a name, or with a name and a state. The result is always
 * that same node.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 /// <summary>
                 /// dqy takes no parser instance because none of its cases calls yaccmakenode. Its
                 /// signature needs only c and the rule number.
                 /// </summary>
                 private static void dqy([In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 920: 

                       c.yyval.yyTLz_Node = c.yyv[c.yysp -1-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= c.yyv[c.yysp -0-1].yyTLz_Node;
                           break;

                     case 921: 

                       // A lone constraint gets _ndOracleConstraintState set to null, so the
                       // result carries no state node.
                       c.yyval.yyTLz_Node = c.yyv[c.yysp -0-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= null;
                           break;

                     // Keyword at k = 2, name at k = 1, constraint at k = 0. ConstraintName is set
                     // on the stack entry before c.yyval is pointed at that same node.
                     case 922: 

                       (c.yyv[c.yysp -0-1].yyTLz_Node as TLzConstraint).ConstraintName= c.yyv[c.yysp -1-1].yyTSourceToken.SourceCode;
                       c.yyval.yyTLz_Node = c.yyv[c.yysp -0-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._keyword= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._name= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= null;
                           break;

                     // Keyword, name, constraint and state at k = 3 down to k = 0, as in rules 893
                     // and 919.
                     case 923: 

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
