/*
 * Reduction actions for rules 889 to 891. Rule 889 builds an INSERT node that adds a WHERE
 * condition after the column and VALUES lists, and 890 builds an INSERT node with VALUES only.
 * Rule 891 builds no node: it changes the constraint node held in c.yyv and hands that same node
 * up as the result.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 private static void dqr([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 889: 

                       // Ten symbols: INSERT is at yysp - 10 and the WHERE condition at yysp - 1.
                       // The first eight symbols match rule 888, each two places further back.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TMergeInsertClause.adk.fjq, true);
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stInsert= c.yyv[c.yysp -9-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stColumnLparan= c.yyv[c.yysp -8-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._lstColumnList= c.yyv[c.yysp -7-1].yyTLz_list;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stColumnRparen= c.yyv[c.yysp -6-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stValues= c.yyv[c.yysp -5-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stValuesLparen= c.yyv[c.yysp -4-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._lstValuesList= c.yyv[c.yysp -3-1].yyTLz_list;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stValuesRparen= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stWhere= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._ndWhereCondition= c.yyv[c.yysp -0-1].yyTLz_Node;
                           break;

                     case 890: 

                       // There is no column list here, so _stColumnLparan, _lstColumnList and
                       // _stColumnRparen are left as yaccmakenode set them.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TMergeInsertClause.adk.fjq, true);
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stInsert= c.yyv[c.yysp -4-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stValues= c.yyv[c.yysp -3-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stValuesLparen= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._lstValuesList= c.yyv[c.yysp -1-1].yyTLz_list;
                       (c.yyval.yyTLz_Node as TMergeInsertClause)._stValuesRparen= c.yyv[c.yysp -0-1].yyTSourceToken;
                           break;

                     // The symbols are a keyword (k = 2), a name token (k = 1) and a constraint
                     // node (k = 0). The name's SourceCode text goes into ConstraintName, and the
                     // token itself goes into _name.
                     case 891: 

                       (c.yyv[c.yysp -0-1].yyTLz_Node as TLzConstraint).ConstraintName= c.yyv[c.yysp -1-1].yyTSourceToken.SourceCode;
                       // _ndOracleConstraintState is set to null, so this form has no state node
                       // whatever the constraint carried before.
                       c.yyval.yyTLz_Node = c.yyv[c.yysp -0-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._keyword= c.yyv[c.yysp -2-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._name= c.yyv[c.yysp -1-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint)._ndOracleConstraintState= null;
                           break;
  
                     }

             }

         }
         
}
