/*
 * Reduction actions for rules 886 to 888. Two cases build UPDATE SET nodes that also record a
 * DELETE WHERE condition, one with and one without a WHERE before it. The third builds an INSERT
 * node with a parenthesised column list and a parenthesised VALUES list. Each case gets a fresh
 * node from Self.yaccmakenode and copies tokens, lists and sub-nodes from c.yyv into its fields.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 /// <summary>
                 /// Offsets count back from c.yysp, so a rule's largest offset is its symbol count
                 /// minus one. Adding a symbol to a rule shifts the offset of every symbol to its
                 /// left by one.
                 /// </summary>
                 private static void dqq([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 886: 

                       // Six symbols: UPDATE (k = 5), SET, the expression list, DELETE, its WHERE
                       // token and the delete condition (k = 0). _stWhere and _ndWhereCondition
                       // are not assigned in this case.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TMergeUpdateClause.adl.fjr, true);
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stUpdate= c.yyv[c.yysp -5-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stSet= c.yyv[c.yysp -4-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._lstExprList= c.yyv[c.yysp -3-1].yyTLz_list;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stDelete= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stDeleteWhere= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._ndDeleteWhereCondition= c.yyv[c.yysp -0-1].yyTLz_Node;
                           break;

                     case 887: 

                       // Nine symbols, so UPDATE is at c.yysp - 8. The first WHERE and its
                       // condition fill _stWhere and _ndWhereCondition, and the second WHERE fills
                       // _stDeleteWhere.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TMergeUpdateClause.adl.fjr, true);
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stUpdate= c.yyv[c.yysp -7-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stSet= c.yyv[c.yysp -6-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._lstExprList= c.yyv[c.yysp -5-1].yyTLz_list;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stWhere= c.yyv[c.yysp -4-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._ndWhereCondition= c.yyv[c.yysp -3-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stDelete= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._stDeleteWhere= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeUpdateClause)._ndDeleteWhereCondition= c.yyv[c.yysp -0-1].yyTLz_Node;
                           break;

                     case 888: 

                       // INSERT ( columns ) VALUES ( values ): the fields are filled in source
                       // order, from INSERT at k = 7 down to the closing parenthesis at k = 0.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TMergeInsertClause.adk.fjq, true);
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stInsert= c.yyv[c.yysp -7-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stColumnLparan= c.yyv[c.yysp -6-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._lstColumnList= c.yyv[c.yysp -5-1].yyTLz_list;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stColumnRparen= c.yyv[c.yysp -4-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stValues= c.yyv[c.yysp -3-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stValuesLparen= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._lstValuesList= c.yyv[c.yysp -1-1].yyTLz_list;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stValuesRparen= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;
  
                     }

             }

         }
         
}
