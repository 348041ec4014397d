/*
 * Builds TLzPlsql_SubProgram, TLzPlsql_ConstructorSpecStmt, TLzCallSpec, TLzPlsql_CreateType,
 * TLzCreateOrReplace and TLz_Const nodes, one grammar rule at a time. Each static method takes the
 * parser as Self, the record c by reference, and a rule number, and runs only the case with that
 * number; any other number leaves c untouched. Each case reads the rule's symbols from c.yyv at
 * offsets counted back from c.yysp, where offset 0 is the rule's last symbol, and puts its result
 * in c.yyval. Some cases create a new node, while others add tokens to a node that an earlier
 * reduction built and pass that same node on.
 */
using System;
using Galdenia.vclcompat;
using Elrevia.Delphi;
using Elrevia.Vcl;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Dialogs;

namespace gudusoft.gsqlparser
{
    public partial class TLzParserOraclePlsql : TLzCustomParser
    {
        /// <summary>
        /// Rules 837 and 838 create no node. They take the TLzPlsql_ProcedureSpecStmt at offset 0,
        /// record the tokens in front of it, and return that same node as the result.
        /// </summary>
        static void ReduceRules837To839([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref gudusoft.gsqlparser.TLzParserOraclePlsql.ct c, Int32 yyruleno)//lz:ruleno=837
        {
        switch(yyruleno)
        {
// Offset 1 is the token just before the spec node, and it is stored as _stMember_or_static.
case  837:
{
                (( c.yyv[c.yysp-0-1].yyTLz_node as TLzPlsql_ProcedureSpecStmt))._stMember_or_static = c.yyv[c.yysp-1-1].yyTSourceToken;  
  // The node is passed on as is, so every field set on it earlier stays in place.
  c.yyval.yyTLz_node = c.yyv[c.yysp-0-1].yyTLz_node;
 }; break;//lz:ruleno=837
// This works like 837 with one more leading token. Offset 2 is stored as _stMap_or_order and
// offset 1 as _stMember_or_static.
case  838:
{
                (( c.yyv[c.yysp-0-1].yyTLz_node as TLzPlsql_ProcedureSpecStmt))._stMap_or_order = c.yyv[c.yysp-2-1].yyTSourceToken;
                (( c.yyv[c.yysp-0-1].yyTLz_node as TLzPlsql_ProcedureSpecStmt))._stMember_or_static = c.yyv[c.yysp-1-1].yyTSourceToken;  
  c.yyval.yyTLz_node = c.yyv[c.yysp-0-1].yyTLz_node;
 }; break;//lz:ruleno=838
// This is a ten-symbol rule, read from offset 9 down to 0. For example, with yysp at 20, yysp-9-1
// reads yyv[10], which is the first symbol, and yysp-0-1 reads yyv[19], which is the last.
case  839:
{
 // The new node is stored in yyval first, and each field below is set through an 'as' cast of it.
 // This form has no declarations, body, exception list or label. Those fields, along with
 // _opt_authid, _CreateNode and _plsql_datatype, are set to null, and _isFunction is set to false.
 c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_SubProgram.afy.fmd);
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stConstructor = c.yyv[c.yysp-9-1].yyTSourceToken; 
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._isFunction = false;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._procedure_name = c.yyv[c.yysp-7-1].yyTLz_Attr;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._parameters = c.yyv[c.yysp-6-1].yyTLz_DummyNode.list1;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._parametersnode = c.yyv[c.yysp-6-1].yyTLz_DummyNode;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_authid = null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stReturn = c.yyv[c.yysp-5-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stSelf= c.yyv[c.yysp-4-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stAs= c.yyv[c.yysp-3-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stResult = c.yyv[c.yysp-2-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._isas= c.yyv[c.yysp-1-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._decl_stmts= null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._proc_sect = null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_exception_clause= null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._tokenexception = null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_labelname = null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._CreateNode = null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._plsql_datatype = null;
  // The token at offset 8 has no named field and is kept only in RawTokens.
  c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-8-1].yyTSourceToken);
 }; break;//lz:ruleno=839
        }
        }

        /// <summary>
        /// Rule 840 builds a TLzPlsql_SubProgram that, unlike rule 839, also fills the declaration,
        /// body, exception and label fields. Rule 841 builds a TLzPlsql_ConstructorSpecStmt whose
        /// parameter part is optional.
        /// </summary>
        static void ReduceRules840To841([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref gudusoft.gsqlparser.TLzParserOraclePlsql.ct c, Int32 yyruleno)//lz:ruleno=840
        {
        switch(yyruleno)
        {
// This rule has fifteen symbols, offsets 14 down to 0. Each offset is stored either in a named
// field or in RawTokens.
case  840:
{
 // _decl_stmts comes from offset 5 and _proc_sect from offset 3. The exception list is the list1
 // of the node at offset 2, and _opt_labelname is the last token. _tokenexception stays null.
 c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_SubProgram.afy.fmd);
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stConstructor= c.yyv[c.yysp-14-1].yyTSourceToken; 
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._isFunction = false;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._procedure_name = c.yyv[c.yysp-12-1].yyTLz_Attr;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._parameters = c.yyv[c.yysp-11-1].yyTLz_DummyNode.list1;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._parametersnode = c.yyv[c.yysp-11-1].yyTLz_DummyNode;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_authid = null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stReturn = c.yyv[c.yysp-10-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stSelf= c.yyv[c.yysp-9-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stAs= c.yyv[c.yysp-8-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._stResult = c.yyv[c.yysp-7-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._isas= c.yyv[c.yysp-6-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._decl_stmts = c.yyv[c.yysp-5-1].yyTLz_list;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._proc_sect = c.yyv[c.yysp-3-1].yyTLz_list;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_exception_clause = c.yyv[c.yysp-2-1].yyTLz_DummyNode.list1;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._tokenexception = null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._opt_labelname = c.yyv[c.yysp-0-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._CreateNode = null;
 (( c.yyval.yyTLz_node as TLzPlsql_SubProgram))._plsql_datatype = null;
    // The tokens at offsets 13, 4 and 1 have no named field. They are appended in left-to-right
    // order, so RawTokens follows the order of the source.
    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-13-1].yyTSourceToken);
    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
    c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
 }; break;//lz:ruleno=840
// This rule has eight symbols, offsets 7 down to 0.
case  841:
{
 c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ConstructorSpecStmt.ask.fym);
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stConstructor = c.yyv[c.yysp-7-1].yyTSourceToken; 
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stFunction= c.yyv[c.yysp-6-1].yyTSourceToken; 
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt)).functionName= c.yyv[c.yysp-5-1].yyTLz_Attr; 
 // The parameter node at offset 4 may be null. In that case _stLparen, ParamDeclList and _stRparen
 // are not assigned. When the node is present, its RawTokens[0] and RawTokens[1] fill the two
 // paren fields, so it must hold at least two raw tokens.
 if (c.yyv[c.yysp-4-1].yyTLz_DummyNode != null)
 {
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stLparen = c.yyv[c.yysp-4-1].yyTLz_DummyNode.RawTokens[0]; 
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt)).ParamDeclList = c.yyv[c.yysp-4-1].yyTLz_DummyNode.list1;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stRparen = c.yyv[c.yysp-4-1].yyTLz_DummyNode.RawTokens[1]; 
 }
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stReturn = c.yyv[c.yysp-3-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stSelf= c.yyv[c.yysp-2-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stAs= c.yyv[c.yysp-1-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stResult = c.yyv[c.yysp-0-1].yyTSourceToken;
 }; break;//lz:ruleno=841
        }
        }

        /// <summary>
        /// Rule 842 builds a TLzPlsql_ConstructorSpecStmt that ends with an _stIsAs token and a
        /// call spec. Rules 843 and 844 build two forms of TLzCallSpec.
        /// </summary>
        static void ReduceRules842To844([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref gudusoft.gsqlparser.TLzParserOraclePlsql.ct c, Int32 yyruleno)//lz:ruleno=842
        {
        switch(yyruleno)
        {
// This rule has ten symbols. Offsets 9 to 2 are read as in rule 841, shifted by two, and offsets 1
// and 0 add _stIsAs and callSpec.
case  842:
{
 // callSpec is read with an 'as' cast. If the node at offset 0 is not a TLzCallSpec, the field
 // ends up null and no exception is thrown.
 c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ConstructorSpecStmt.ask.fym);
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stConstructor = c.yyv[c.yysp-9-1].yyTSourceToken; 
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stFunction= c.yyv[c.yysp-8-1].yyTSourceToken; 
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt)).functionName= c.yyv[c.yysp-7-1].yyTLz_Attr; 
 // This is the same null check as in rule 841: without the parameter node, the paren and list
 // fields are left unassigned.
 if (c.yyv[c.yysp-6-1].yyTLz_DummyNode != null)
 {
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stLparen = c.yyv[c.yysp-6-1].yyTLz_DummyNode.RawTokens[0]; 
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt)).ParamDeclList = c.yyv[c.yysp-6-1].yyTLz_DummyNode.list1;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stRparen = c.yyv[c.yysp-6-1].yyTLz_DummyNode.RawTokens[1]; 
 }
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stReturn = c.yyv[c.yysp-5-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stSelf= c.yyv[c.yysp-4-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stAs= c.yyv[c.yysp-3-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stResult = c.yyv[c.yysp-2-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt))._stIsAs = c.yyv[c.yysp-1-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzPlsql_ConstructorSpecStmt)).callSpec = c.yyv[c.yysp-0-1].yyTLz_node as TLzCallSpec;
 }; break;//lz:ruleno=842
// This rule has four symbols. The node records only its first token (offset 3) as StartToken and
// its last token (offset 0) as EndToken. The tokens in between are not stored on it.
case  843:
{
 c.yyval.yyTLz_node = Self.yaccmakenode(TLzCallSpec.asl.fyn, true);
 (( c.yyval.yyTLz_node as TLzCallSpec)).StartToken = c.yyv[c.yysp-3-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzCallSpec)).EndToken = c.yyv[c.yysp-0-1].yyTSourceToken;
 }; break;//lz:ruleno=843
// This builds the same TLzCallSpec for a fifteen-symbol form, with StartToken at offset 14 (the
// first symbol) and EndToken at offset 0.
case  844:
{
 c.yyval.yyTLz_node = Self.yaccmakenode(TLzCallSpec.asl.fyn, true);
 (( c.yyval.yyTLz_node as TLzCallSpec)).StartToken = c.yyv[c.yysp-14-1].yyTSourceToken;
 (( c.yyval.yyTLz_node as TLzCallSpec)).EndToken = c.yyv[c.yysp-0-1].yyTSourceToken;
 }; break;//lz:ruleno=844
        }
        }

        /// <summary>
        /// Rules 845 to 849 and 857 pass their one symbol through. Rule 850 builds the
        /// TLzPlsql_CreateType node, and rule 851 starts a list.
        /// </summary>
        static void ReduceRules845To851([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref gudusoft.gsqlparser.TLzParserOraclePlsql.ct c, Int32 yyruleno)//lz:ruleno=845
        {
        switch(yyruleno)
        {
// The whole yyv entry is assigned, not one member of it. So whatever the single symbol carried,
// whether a node, a list or a token, becomes the result.
case  845:
{
 c.yyval = c.yyv[c.yysp-0-1];
 }; break;//lz:ruleno=845
case  846:
{
 c.yyval = c.yyv[c.yysp-0-1];
 }; break;//lz:ruleno=846
case  847:
{
 c.yyval = c.yyv[c.yysp-0-1];
 }; break;//lz:ruleno=847
case  848:
{
 c.yyval = c.yyv[c.yysp-0-1];
 }; break;//lz:ruleno=848
case  849:
{
 c.yyval = c.yyv[c.yysp-0-1];
 }; break;//lz:ruleno=849
// This rule has seven symbols, offsets 6 down to 0. Offset 1 is read as a yyTLz_list, and the
// other offsets are read as tokens, a node or a yyTLz_Attr.
case  850:
{
                 c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_CreateType.agp.fmu);
               (( c.yyval.yyTLz_node as TLzPlsql_CreateType))._ndCreateOrReplace = c.yyv[c.yysp-6-1].yyTLz_node;
               (( c.yyval.yyTLz_node as TLzPlsql_CreateType))._stType = c.yyv[c.yysp-5-1].yyTSourceToken;
               (( c.yyval.yyTLz_node as TLzPlsql_CreateType))._stBody = c.yyv[c.yysp-4-1].yyTSourceToken;
                   (( c.yyval.yyTLz_node as TLzPlsql_CreateType))._ndTypename = c.yyv[c.yysp-3-1].yyTLz_Attr;
               (( c.yyval.yyTLz_node as TLzPlsql_CreateType))._stIsAs = c.yyv[c.yysp-2-1].yyTSourceToken;
               (( c.yyval.yyTLz_node as TLzPlsql_CreateType))._lstSubprograms = c.yyv[c.yysp-1-1].yyTLz_list;
               (( c.yyval.yyTLz_node as TLzPlsql_CreateType))._stEnd = c.yyv[c.yysp-0-1].yyTSourceToken;
               }; break;//lz:ruleno=850
// This starts a list that holds just the node at offset 0. Rule 852 shows how a list grows by one
// node per reduction.
case  851:
{
       c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_node,true); 
    }; break;//lz:ruleno=851
        }
        }

        /// <summary>
        /// Rule 852 extends a list. Rules 853 to 856 attach a trailing or leading token to a
        /// TLzPlsql_SubProgram and pass it on.
        /// </summary>
        static void ReduceRules852To857([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref gudusoft.gsqlparser.TLzParserOraclePlsql.ct c, Int32 yyruleno)//lz:ruleno=852
        {
        switch(yyruleno)
        {
// The list so far is at offset 1 and the new node is at offset 0. yacclappend receives them in
// that order, and what it returns becomes the rule's list.
case  852:
{
        c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_node,true); 
                   }; break;//lz:ruleno=852
// This rule has two symbols: the subprogram node at offset 1 and the token after it at offset 0.
// That token is stored as _semicolon, and then the same node is passed on.
case  853:
{
      (( c.yyv[c.yysp-1-1].yyTLz_node as TLzPlsql_SubProgram))._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken ; c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
                                          }; break;//lz:ruleno=853
// The code here is identical to rule 853.
case  854:
{
      (( c.yyv[c.yysp-1-1].yyTLz_node as TLzPlsql_SubProgram))._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken ; c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
   }; break;//lz:ruleno=854
// The leading token at offset 1 goes into _stMember_or_static of the subprogram at offset 0, which
// is then passed on.
case  855:
{
       (( c.yyv[c.yysp-0-1].yyTLz_node as TLzPlsql_SubProgram))._stMember_or_static = c.yyv[c.yysp-1-1].yyTSourceToken ;  c.yyval.yyTLz_node = c.yyv[c.yysp-0-1].yyTLz_node;
}; break;//lz:ruleno=855
// The code here is identical to rule 855.
case  856:
{
       (( c.yyv[c.yysp-0-1].yyTLz_node as TLzPlsql_SubProgram))._stMember_or_static = c.yyv[c.yysp-1-1].yyTSourceToken ;  c.yyval.yyTLz_node = c.yyv[c.yysp-0-1].yyTLz_node;
}; break;//lz:ruleno=856
// This is a pass-through, the same as rule 845.
case  857:
{ c.yyval=c.yyv[c.yysp-0-1]; }; break;//lz:ruleno=857
        }
        }

        /// <summary>
        /// Rule 858 handles a subprogram with two leading tokens. Rules 859 and 860 build CREATE
        /// and CREATE OR REPLACE nodes, rule 861 yields null, and rule 862 is the first constant
        /// rule.
        /// </summary>
        static void ReduceRules858To862([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref gudusoft.gsqlparser.TLzParserOraclePlsql.ct c, Int32 yyruleno)//lz:ruleno=858
        {
        switch(yyruleno)
        {
// This works like 838 but on a TLzPlsql_SubProgram: offset 2 goes to _stMap_or_order and offset 1
// to _stMember_or_static.
case  858:
{
                (( c.yyv[c.yysp-0-1].yyTLz_node as TLzPlsql_SubProgram))._stMap_or_order = c.yyv[c.yysp-2-1].yyTSourceToken;
                (( c.yyv[c.yysp-0-1].yyTLz_node as TLzPlsql_SubProgram))._stMember_or_static = c.yyv[c.yysp-1-1].yyTSourceToken;  
  c.yyval.yyTLz_node = c.yyv[c.yysp-0-1].yyTLz_node;
 }; break;//lz:ruleno=858
// This rule has one symbol, and both StartToken and _stCreate are set to that token.
case  859:
{ c.yyval.yyTLz_node = Self.yaccmakenode(TLzCreateOrReplace.asm.fyo,true); c.yyval.yyTLz_node.StartToken = c.yyv[c.yysp-0-1].yyTSourceToken; (( c.yyval.yyTLz_node as TLzCreateOrReplace))._stCreate = c.yyv[c.yysp-0-1].yyTSourceToken;}; break;//lz:ruleno=859
// This rule has three symbols. StartToken and _stCreate are the first one (offset 2), _stOr is
// offset 1, and _stReplace is offset 0. Only the start token is recorded on the node.
case  860:
{ c.yyval.yyTLz_node = Self.yaccmakenode(TLzCreateOrReplace.asm.fyo,true); c.yyval.yyTLz_node.StartToken = c.yyv[c.yysp-2-1].yyTSourceToken; (( c.yyval.yyTLz_node as TLzCreateOrReplace))._stCreate = c.yyv[c.yysp-2-1].yyTSourceToken;(( c.yyval.yyTLz_node as TLzCreateOrReplace))._stOr = c.yyv[c.yysp-1-1].yyTSourceToken;(( c.yyval.yyTLz_node as TLzCreateOrReplace))._stReplace = c.yyv[c.yysp-0-1].yyTSourceToken;}; break;//lz:ruleno=860
// The result is null, so any rule that reads this symbol's node gets null and must allow for it.
case  861:
{ c.yyval.yyTLz_node = null;}; break;//lz:ruleno=861
// Each constant rule builds a TLz_Const, tags it with valtype, keeps the literal token in valtoken
// and also appends it to RawTokens.
case  862:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_Integer; 
     (( c.yyval.yyTLz_node as TLz_Const)).valtoken = c.yyv[c.yysp-0-1].yyTSourceToken;
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                                    }; break;//lz:ruleno=862
        }
        }

        /// <summary>
        /// Rules 863 to 866 follow rule 862 and differ only in valtype. Rule 866 also keeps an
        /// extra token.
        /// </summary>
        static void ReduceRules863To866([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref gudusoft.gsqlparser.TLzParserOraclePlsql.ct c, Int32 yyruleno)//lz:ruleno=863
        {
        switch(yyruleno)
        {
case  863:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_Float; 
     (( c.yyval.yyTLz_node as TLz_Const)).valtoken = c.yyv[c.yysp-0-1].yyTSourceToken;
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                                    }; break;//lz:ruleno=863
case  864:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_String; 
     (( c.yyval.yyTLz_node as TLz_Const)).valtoken = c.yyv[c.yysp-0-1].yyTSourceToken;
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                                    }; break;//lz:ruleno=864
case  865:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_Null; 
     (( c.yyval.yyTLz_node as TLz_Const)).valtoken = c.yyv[c.yysp-0-1].yyTSourceToken;
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                                    }; break;//lz:ruleno=865
// This rule has two symbols. valtoken is only the last token, but RawTokens receives both in
// order, so the token before the literal is kept only in RawTokens.
case  866:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_OracleDate; 
     (( c.yyval.yyTLz_node as TLz_Const)).valtoken = c.yyv[c.yysp-0-1].yyTSourceToken;
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                                    }; break;//lz:ruleno=866
        }
        }

        /// <summary>
        /// Rules 867 and 868 build bind-variable constants, and rule 869 builds the year interval
        /// constant.
        /// </summary>
        static void ReduceRules867To869([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref gudusoft.gsqlparser.TLzParserOraclePlsql.ct c, Int32 yyruleno)//lz:ruleno=867
        {
        switch(yyruleno)
        {
// Three tokens go into RawTokens in source order. valtoken is not assigned, so these tokens exist
// only in RawTokens.
case  867:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_BindV; 
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                                    }; break;//lz:ruleno=867
// This is a two-token form of the same T_BindV constant.
case  868:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_BindV; 
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                                    }; break;//lz:ruleno=868
// This rule has five symbols: three tokens at offsets 4 to 2, then two optional nodes at offsets 1
// and 0, which are kept in _dummynode1 and _dummynode2.
case  869:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_OracleIntervalYear; 
     (( c.yyval.yyTLz_node as TLz_Const))._dummynode1 = c.yyv[c.yysp-1-1].yyTLz_DummyNode;
     (( c.yyval.yyTLz_node as TLz_Const))._dummynode2 = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
     // RawTokens receives the three leading tokens, then the raw tokens of each optional node that
     // is present. For example, if the node at offset 1 holds two tokens and the node at offset 0
     // is null, RawTokens ends with five entries.
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
     // A null node is skipped here, while _dummynode1 still holds that null.
     if (c.yyv[c.yysp-1-1].yyTLz_DummyNode != null)
     {
      // Using <= with Count() - 1 visits every index from 0 upward. When the node has zero raw
      // tokens, the loop body never runs.
      for(int i = 0; i <= c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens.Count() - 1;i++){
        c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens[i]);
      }
     }
     // The second node's tokens are appended after the first node's, following the same null
     // check.
     if (c.yyv[c.yysp-0-1].yyTLz_DummyNode != null)
     {
      for(int i = 0; i <= c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens.Count() - 1;i++){
        c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens[i]);
      }
     }
                                    }; break;//lz:ruleno=869
        }
        }

        /// <summary>
        /// Rules 870 and 871 repeat rule 869's layout, with valtype set to T_OracleIntervalMonth
        /// and T_OracleIntervalDay.
        /// </summary>
        static void ReduceRules870To871([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref gudusoft.gsqlparser.TLzParserOraclePlsql.ct c, Int32 yyruleno)//lz:ruleno=870
        {
        switch(yyruleno)
        {
case  870:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_OracleIntervalMonth; 
     (( c.yyval.yyTLz_node as TLz_Const))._dummynode1 = c.yyv[c.yysp-1-1].yyTLz_DummyNode;
     (( c.yyval.yyTLz_node as TLz_Const))._dummynode2 = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
     // As in rule 869, a missing optional node adds nothing to RawTokens.
     if (c.yyv[c.yysp-1-1].yyTLz_DummyNode != null)
     {
      for(int i = 0; i <= c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens.Count() - 1;i++){
        c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens[i]);
      }
     }
     if (c.yyv[c.yysp-0-1].yyTLz_DummyNode != null)
     {
      for(int i = 0; i <= c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens.Count() - 1;i++){
        c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens[i]);
      }
     }
                                    }; break;//lz:ruleno=870
// This rule takes the same steps as 870; only valtype differs.
case  871:
{
     c.yyval.yyTLz_node = Self.yaccmakenode(TLz_Const.vr.fcd, true );
     (( c.yyval.yyTLz_node as TLz_Const)).valtype = TNodeTag.T_OracleIntervalDay; 
     (( c.yyval.yyTLz_node as TLz_Const))._dummynode1 = c.yyv[c.yysp-1-1].yyTLz_DummyNode;
     (( c.yyval.yyTLz_node as TLz_Const))._dummynode2 = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
     c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
     // Each present node's tokens are appended one by one after the three leading tokens.
     if (c.yyv[c.yysp-1-1].yyTLz_DummyNode != null)
     {
      for(int i = 0; i <= c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens.Count() - 1;i++){
        c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens[i]);
      }
     }
     // The second optional node's tokens, if present, go last, so the token order matches the
     // source.
     if (c.yyv[c.yysp-0-1].yyTLz_DummyNode != null)
     {
      for(int i = 0; i <= c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens.Count() - 1;i++){
        c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens[i]);
      }
     }
                                    }; break;//lz:ruleno=871
        }
        }
    }
}
