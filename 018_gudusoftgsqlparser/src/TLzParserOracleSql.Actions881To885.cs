/*
 * Reduction actions for grammar rules 881 to 885. Each case reads the values of the rule's
 * right-hand symbols from c.yyv and leaves the rule's value in c.yyval. Rule 881 builds a WHEN NOT
 * MATCHED THEN node around an insert clause, and 882 passes its single symbol up. Rules 884 and
 * 885 build an UPDATE SET node; 885 also keeps a WHERE token and its condition.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 /// <summary>
                 /// Symbol k from the rule's right end is read at c.yyv[c.yysp - k - 1]. In the
                 /// five-symbol rule 881, WHEN (k = 4) is at yysp - 5 and the insert clause (k = 0)
                 /// is at yysp - 1.
                 /// </summary>
                 private static void dqp([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     // A rule number with no case here leaves c.yyval as it was.
                     switch(yyruleno)
                     {
                     case 881: 

                       c.yyval.yyTLz_Node = Self.yaccmakenode(TMergeMatchClause.adj.fjp, true);
                       (c.yyval.yyTLz_Node as TMergeMatchClause)._stWhen= c.yyv[c.yysp -4-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeMatchClause)._stNot= c.yyv[c.yysp -3-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeMatchClause)._stMatched= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeMatchClause)._stThen= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeMatchClause)._ndInsertClause= c.yyv[c.yysp -0-1].yyTLz_Node as TMergeInsertClause;
                           break;

                     case 882: 

                       // The value of the only symbol becomes the rule's value as it is.
                       c.yyval = c.yyv[c.yysp -0-1];
                           break;

                     case 884: 

                       c.yyval.yyTLz_Node = Self.yaccmakenode(TMergeUpdateClause.adl.fjr, true);
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stUpdate= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stSet= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._lstExprList= c.yyv[c.yysp -0-1].yyTLz_list;
                           break;

                     case 885: 

                       c.yyval.yyTLz_Node = Self.yaccmakenode(TMergeUpdateClause.adl.fjr, true);
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stUpdate= c.yyv[c.yysp -4-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stSet= c.yyv[c.yysp -3-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._lstExprList= c.yyv[c.yysp -2-1].yyTLz_list;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stWhere= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._ndWhereCondition= c.yyv[c.yysp -0-1].yyTLz_Node;
                           break;
  
                     }

             }

         }
         
}
