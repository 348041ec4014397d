/*
 * Reduction actions for rules 901 to 903: a column-level DEFAULT constraint, a column-level
 * REFERENCES constraint, and a constraint state node that wraps a list of items. The REFERENCES
 * case gets two nodes from yaccmakenode, the constraint and the clause hung under RefClause. It
 * fills the clause from symbols that carry lists and integers.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
         public partial class TLzParserOracleSql : TLzCustomParser
         {
         
                 private static void dqu([In()] TLzParserOracleSql Self, [In()] ref bz c, int yyruleno)
                 {
                     switch(yyruleno)
                     {
                     case 901: 

                       // DEFAULT is at k = 1 and its expression at k = 0. The expression goes into
                       // ColExpr, the same field a CHECK expression uses.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel= TLzConstraintLevel.clColumn;
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintType= TLzConstraintType.ctDefault;
                       (c.yyval.yyTLz_Node as TLzConstraint).ColExpr= c.yyv[c.yysp -0-1].yyTLz_Node;
                       (c.yyval.yyTLz_Node as TLzConstraint)._stDefault= c.yyv[c.yysp -1-1].yyTSourceToken;
                           break;

                     case 902: 

                       // REFERENCES is at k = 4 and the qualified name at k = 3. The list1 of the
                       // node at k = 2 becomes column_list, and its int1 at k = 1 becomes
                       // KeyMatch. At k = 0, int1, int2 and int3 give KeyAction,
                       // KeyDeleteReference and KeyUpdateReference. Each int is cast to byte
                       // first, so in the default unchecked context only its low eight bits count
                       // (258 becomes 2).
                       c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi, true);
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintLevel= TLzConstraintLevel.clColumn;
                       (c.yyval.yyTLz_Node as TLzConstraint).ConstraintType= TLzConstraintType.ctReference;
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause= Self.yaccmakenode(TLzConstraintRefClause.po.ewj, true) as TLzConstraintRefClause;
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause._stReferences= c.yyv[c.yysp -4-1].yyTSourceToken;
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause.q_name= c.yyv[c.yysp -3-1].yyTLz_Attr;
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause.column_list= c.yyv[c.yysp -2-1].yyTLz_DummyNode.list1;
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause._column_listnode= c.yyv[c.yysp -2-1].yyTLz_DummyNode;
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyMatch= (TCRKeyMatchType)((byte)c.yyv[c.yysp -1-1].yyTLz_DummyNode.int1);
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause._keymatchnode= c.yyv[c.yysp -1-1].yyTLz_DummyNode;
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyAction= (TCRKeyActionType)((byte)c.yyv[c.yysp -0-1].yyTLz_DummyNode.int1);
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause._keyactionnode= c.yyv[c.yysp -0-1].yyTLz_DummyNode;
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyDeleteReference= (TCRKeyReferenceType)((byte)c.yyv[c.yysp -0-1].yyTLz_DummyNode.int2);
                       (c.yyval.yyTLz_Node as TLzConstraint).RefClause.KeyUpdateReference= (TCRKeyReferenceType)((byte)c.yyv[c.yysp -0-1].yyTLz_DummyNode.int3);
                           break;

                     case 903: 

                       // The list at k = 0 becomes _lstItems as it is.
                       c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleConstraintState.adm.fjs, true);
                       (c.yyval.yyTLz_Node as _TOracleConstraintState)._lstItems= c.yyv[c.yysp -0-1].yyTLz_list;
                           break;
  
                     }

             }

         }
         
}
