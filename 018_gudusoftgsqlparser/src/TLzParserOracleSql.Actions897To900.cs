/*
 * Reduction actions for rules 897 to 900. Each case builds a fresh column-level constraint node:
 * NULL, UNIQUE, PRIMARY KEY, or CHECK with an expression in parentheses. Every case sets
 * ConstraintLevel to clColumn and its own ConstraintType, then stores the rule's keyword tokens in
 * the node.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 private static void dqt([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 897: 

                       // This rule has one symbol: NULL at k = 0, index c.yysp - 1.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel= TLzConstraintLevel.clColumn;
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintType= TLzConstraintType.ctNull;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stNull= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 898: 

                       // UNIQUE alone, at k = 0.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel= TLzConstraintLevel.clColumn;
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintType= TLzConstraintType.ctUnique;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stUnique= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 899: 

                       // PRIMARY at k = 1 and KEY at k = 0 are both kept as tokens. This case
                       // reads nothing else.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel= TLzConstraintLevel.clColumn;
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintType= TLzConstraintType.ctPrimarykey;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stPrimary= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stKey= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     case 900: 

                       // CHECK ( expr ) has four symbols. The expression at k = 1 sits between the
                       // parenthesis tokens at k = 2 and k = 0 and goes into ColExpr. Rule 927
                       // builds the same shape at table level.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel= TLzConstraintLevel.clColumn;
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
