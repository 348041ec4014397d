/*
 * Builds parse-tree values for DB2 SQL grammar rules 1005 to 1058, with one static method per
 * small block of rule numbers; each method switches on yyruleno and writes its result into
 * c.yyval. Every case reads the matched symbols from c.yyv by counting back from c.yysp, so the
 * rightmost symbol is at c.yysp - 1 and a rule with n symbols starts at c.yysp - n. Most cases ask
 * Self.yaccmakenode for a TLz_DummyNode and copy tokens into its numbered slots. Other cases build
 * compound-statement and declaration nodes, pass a matched value up unchanged, or yield null for
 * an empty alternative. The cases assign only to c.yyval, except rules 1040 and 1041, which also
 * set _stTA on a node already on the stack.
 */
namespace gudusoft.gsqlparser
{
    public partial class TLzParserdb2Sql : TLzCustomParser
    {

        /// <summary>
        /// Handles rules 1005 to 1008; each case builds a new TLz_DummyNode, sets int1 and copies
        /// one to three tokens. Rules 1007 and 1008 both set int1 to 8 but fill one and three token
        /// slots, so code reading these nodes cannot tell the token count from int1.
        /// </summary>
        private static  void bwj([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                // Three-symbol rule: with c.yysp at 10, token1, token2 and token3 come from
                // c.yyv[7], c.yyv[8] and c.yyv[9], which keeps them in source order.
                case 1005 :
                    // Each following line casts the node with as. If yaccmakenode returned
                    // anything other than a TLz_DummyNode for this kind, the cast gives null and
                    // the field write throws a NullReferenceException.
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 6;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Two-symbol rule: token1 is the symbol at c.yysp - 2 and token2 is the last one,
                // so token3 keeps whatever value the new node starts with.
                case 1006 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 7;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Single-symbol rule: only token1 is filled, from the top entry at c.yysp - 1.
                case 1007 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 8;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                case 1008 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 8;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;

                 // Rule numbers not listed here fall to default and leave c.yyval unchanged, so a
                 // number sent to the wrong method returns the previous value and raises no error.
                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rules 1009 to 1012. Rule 1009 repeats the three-token, int1 = 8 shape of rule
        /// 1008, so nodes from the two rules differ only in their token contents, not in kind or
        /// int1.
        /// </summary>
        private static  void bwk([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                case 1009 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 8;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                case 1010 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 9;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Rules 1011 and 1012 share one body that gives int1 = 9 with two tokens, while
                // rule 1010 gives int1 = 9 with a single token.
                case 1011 :
                case 1012 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 9;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rules 1013 to 1016, where int1 moves from 9 to 10; every case passes the same
        /// node kind to yaccmakenode.
        /// </summary>
        private static  void bwl([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                // Rules 1013 and 1014 share this three-token body and give the same int1 as the
                // one- and two-token shapes of rules 1010 to 1012.
                case 1013 :
                case 1014 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 9;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                case 1015 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 10;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Uses the same int1 as rule 1015 but adds one more token: with c.yysp at 5, the
                // tokens come from c.yyv[2], c.yyv[3] and c.yyv[4].
                case 1016 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 10;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rules 1017 to 1020. All four are three-symbol rules, so each case reads c.yysp -
        /// 3, c.yysp - 2 and c.yysp - 1.
        /// </summary>
        private static  void bwm([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                case 1017 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 11;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Three rule numbers share one body with int1 = 12; rules 1021 to 1023 in the next
                // method use the same int1 value.
                case 1018 :
                case 1019 :
                case 1020 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 12;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rules 1021 to 1024, including the only five-token dummy node in this set.
        /// </summary>
        private static  void bwn([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                // Five-symbol rule: token1 is at c.yysp - 5 and token5 is at c.yysp - 1, so with
                // c.yysp at 12 the tokens come from c.yyv[7] through c.yyv[11].
                case 1021 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 12;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 4 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 3 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token4 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token5 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Rules 1022 and 1023 keep int1 = 12 like rule 1021 but fill only token1 to
                // token3, so token4 and token5 are not set on these nodes.
                case 1022 :
                case 1023 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 12;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                case 1024 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 13;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rules 1025 to 1028; rule 1025 shares int1 = 13 and the three-token layout with
        /// rule 1024.
        /// </summary>
        private static  void bwo([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                case 1025 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 13;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Rules 1026 and 1027 share one body and one int1 value, so their nodes cannot be
                // told apart by shape.
                case 1026 :
                case 1027 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 14;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Sets int1 = 15 with one token; rule 1029 in the next method uses the same int1
                // with two tokens.
                case 1028 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 15;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rule 1029, the compound-statement rule and several small rules that either pass
        /// a value up or produce an empty one.
        /// </summary>
        private static  void bwp([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                case 1029 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).int1 = 15;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;

                // Seven-symbol rule: with c.yysp at 20, the values come from c.yyv[13]
                // (_stdb2label) through c.yyv[19] (_stlabelname), and each field takes its own
                // position in source order.
                case 1030 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ProcedureCompoundStatement.alv.fsb,true);
                    ( c.yyval.yyTLz_Node as _TDb2ProcedureCompoundStatement)._stdb2label = c.yyv[ c.yysp- 6 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ProcedureCompoundStatement)._stBegin = c.yyv[ c.yysp- 5 - 1].yyTSourceToken;
                    // The atomic part may be null. Only a non-null node is cast and stored, so
                    // otherwise _ndAtomic keeps the value the new node was created with; a
                    // non-null node of another type is stored as null by the as cast.
                    if ( c.yyv[ c.yysp- 4 - 1].yyTLz_Node!=null) {
                        ( c.yyval.yyTLz_Node as _TDb2ProcedureCompoundStatement)._ndAtomic = c.yyv[ c.yysp- 4 - 1].yyTLz_Node as TLz_DummyNode;
                    }
                    ( c.yyval.yyTLz_Node as _TDb2ProcedureCompoundStatement)._lstDeclares = c.yyv[ c.yysp- 3 - 1].yyTLz_list;
                    ( c.yyval.yyTLz_Node as _TDb2ProcedureCompoundStatement)._lstStmt = c.yyv[ c.yysp- 2 - 1].yyTLz_list;
                    ( c.yyval.yyTLz_Node as _TDb2ProcedureCompoundStatement)._stEnd = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ProcedureCompoundStatement)._stlabelname = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Pass-through: the whole c.yyv entry of the single matched symbol becomes
                // c.yyval, so its token, node and list fields all move up together.
                case 1031 :
                    c.yyval = c.yyv[ c.yysp- 0 - 1];
                    break;
                // Empty alternative: only the token field of c.yyval is set to null, and this case
                // leaves the other fields as they were.
                case 1032 :
                    c.yyval.yyTSourceToken = null;
                    break;
                case 1033 :
                    c.yyval = c.yyv[ c.yysp- 0 - 1];
                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rules 1034 to 1039: empty results that set one field of c.yyval to null, small
        /// dummy nodes without int1, and a pass-through.
        /// </summary>
        private static  void bwq([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                case 1034 :
                    c.yyval.yyTSourceToken = null;
                    break;
                // Dummy nodes from rules 1035 and 1036 set no int1, so that field keeps whatever
                // yaccmakenode gives a new node; only token1, or token1 and token2, are filled.
                case 1035 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                case 1036 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Yields a null node, so any code reading this value must allow for null rather
                // than expect an empty node.
                case 1037 :
                    c.yyval.yyTLz_Node = null;
                    break;
                case 1038 :
                    c.yyval = c.yyv[ c.yysp- 0 - 1];
                    break;
                // Yields a null list rather than an empty one, so counting or looping over this
                // value needs a null check first.
                case 1039 :
                    c.yyval.yyTLz_list = null;
                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles the two list-building rules 1040 and 1041 and the pass-through rules 1042 to
        /// 1047.
        /// </summary>
        private static  void bwr([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                // Three-symbol rule: the node at c.yysp - 2 stores the last token in its _stTA
                // field. That node and the list at c.yysp - 3 then go to yacclappend, whose result
                // becomes the new list.
                case 1040 :
                    // This writes into a node that is already on the stack rather than into
                    // c.yyval, so the node carries the token when it is put into the list.
                    c.yyv[ c.yysp- 1 - 1].yyTLz_Node._stTA = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;

                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[ c.yysp- 2 - 1].yyTLz_list,c.yyv[ c.yysp- 1 - 1].yyTLz_Node,false);
                    break;
                // Two-symbol rule: the single node gets its _stTA token the same way, and
                // yaccmakeList1 wraps it in a new list, while rule 1040 extends an existing list.
                case 1041 :
                    c.yyv[ c.yysp- 1 - 1].yyTLz_Node._stTA = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;

                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[ c.yysp- 1 - 1].yyTLz_Node,false);
                    break;

                // Rules 1042 to 1047 each copy the matched symbol's whole c.yyv entry up unchanged
                // and differ only by rule number.
                case 1042 :
                    c.yyval = c.yyv[ c.yysp- 0 - 1];
                    break;

                case 1043 :
                    c.yyval = c.yyv[ c.yysp- 0 - 1];
                    break;

                case 1044 :
                    c.yyval = c.yyv[ c.yysp- 0 - 1];
                    break;

                case 1045 :
                    c.yyval = c.yyv[ c.yysp- 0 - 1];
                    break;

                case 1046 :
                    c.yyval = c.yyv[ c.yysp- 0 - 1];
                    break;

                case 1047 :
                    c.yyval = c.yyv[ c.yysp- 0 - 1];
                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rules 1048 to 1051: variable declarations, a token-plus-node dummy, an empty
        /// alternative and condition declarations.
        /// </summary>
        private static  void bws([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                // Four-symbol rule: _stDeclare, _lstNames, _ndTypename and _ndDefaultValue come
                // from c.yysp - 4 to c.yysp - 1 in order. The type name is read from the entry's
                // yyTLz_TypeName field, not from yyTLz_Node.
                case 1048 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SqlVariableDeclaration.akn.fqt,true);
                    ( c.yyval.yyTLz_Node as _TDb2SqlVariableDeclaration)._stDeclare = c.yyv[ c.yysp- 3 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2SqlVariableDeclaration)._lstNames = c.yyv[ c.yysp- 2 - 1].yyTLz_list;
                    ( c.yyval.yyTLz_Node as _TDb2SqlVariableDeclaration)._ndTypename = c.yyv[ c.yysp- 1 - 1].yyTLz_TypeName;
                    ( c.yyval.yyTLz_Node as _TDb2SqlVariableDeclaration)._ndDefaultValue = c.yyv[ c.yysp- 0 - 1].yyTLz_Node as TLz_DummyNode;
                    break;
                // Two-symbol rule: the leading token goes into token1 and the following node into
                // node1 of a dummy node that sets no int1.
                case 1049 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[ c.yysp- 0 - 1].yyTLz_Node;
                    break;
                // Empty alternative that gives a null node rather than a placeholder node.
                case 1050 :
                    c.yyval.yyTLz_Node = null;
                    break;
                // Five-symbol rule: c.yysp - 5 to c.yysp - 2 supply the four tokens, and the node
                // at c.yysp - 1 becomes _ndNamedCondition, or null if it is not a TLz_DummyNode.
                case 1051 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ConditionDeclaration.akr.fqx,true);
                    ( c.yyval.yyTLz_Node as _TDb2ConditionDeclaration)._stDeclare = c.yyv[ c.yysp- 4 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ConditionDeclaration)._stConditionName = c.yyv[ c.yysp- 3 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ConditionDeclaration)._stCondition = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ConditionDeclaration)._stFor = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ConditionDeclaration)._ndNamedCondition = c.yyv[ c.yysp- 0 - 1].yyTLz_Node as TLz_DummyNode;

                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rules 1052 to 1055: three dummy-node shapes without int1 and the first
        /// return-code declaration form with a SqlState token.
        /// </summary>
        private static  void bwt([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                case 1052 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // The three dummy-node cases differ only in how many tokens they copy (two, three
                // and one), each counted back from c.yysp.
                case 1053 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token3 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                case 1054 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true);
                    ( c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[ c.yysp- 0 - 1].yyTSourceToken;
                    break;
                // Seven-symbol rule: with c.yysp at 30, _stDeclare is c.yyv[23], _stLen is
                // c.yyv[27] and _ndDefaultValue is c.yyv[29].
                case 1055 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ReturnCodesDeclaration.aku.fra,true);
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stDeclare = c.yyv[ c.yysp- 6 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stSqlState = c.yyv[ c.yysp- 5 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stCharacter = c.yyv[ c.yysp- 4 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stLparen = c.yyv[ c.yysp- 3 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stLen = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stRparen = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._ndDefaultValue = c.yyv[ c.yysp- 0 - 1].yyTLz_Node as TLz_DummyNode;
                    break;

                 default : break;
                 }; //case}
        }


        /// <summary>
        /// Handles rules 1056 to 1058, the remaining return-code declaration forms.
        /// </summary>
        private static  void bwu([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c,int yyruleno) {
            switch (yyruleno) {
                // This body matches rule 1055 field for field, so the two rules give nodes of the
                // same shape.
                case 1056 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ReturnCodesDeclaration.aku.fra,true);
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stDeclare = c.yyv[ c.yysp- 6 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stSqlState = c.yyv[ c.yysp- 5 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stCharacter = c.yyv[ c.yysp- 4 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stLparen = c.yyv[ c.yysp- 3 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stLen = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stRparen = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._ndDefaultValue = c.yyv[ c.yysp- 0 - 1].yyTLz_Node as TLz_DummyNode;
                    break;
                // Rules 1057 and 1058 share a four-symbol form that fills _stSqlCode and
                // _stInteger. The SqlState, character, parenthesis and length fields are not set
                // here, so code reading these nodes must expect them unset.
                case 1057 :
                case 1058 :
                    c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ReturnCodesDeclaration.aku.fra,true);
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stDeclare = c.yyv[ c.yysp- 3 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stSqlCode = c.yyv[ c.yysp- 2 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._stInteger = c.yyv[ c.yysp- 1 - 1].yyTSourceToken;
                    ( c.yyval.yyTLz_Node as _TDb2ReturnCodesDeclaration)._ndDefaultValue = c.yyv[ c.yysp- 0 - 1].yyTLz_Node as TLz_DummyNode;
                    break;

                 default : break;
                 }; //case}
        }


    } // TLzParserdb2Sql
} //namespace
