/*
 * Reduction actions for grammar rule numbers between 899 and 946: each static method takes the
 * parser as Self, the by-ref c and a rule number, and switches on that number to build a tree node
 * or list from entries of c.yyv and store it in c.yyval. Entries are read as c.yyv[(c.yysp - k) -
 * 1], where k = 0 is the entry just below yysp and larger k reach further back, so in every case
 * the largest offset feeds the leftmost part, such as a name token before its opening parenthesis.
 * The nodes built here are function calls tagged fntCast, fntTreat or fntConvert, alias clauses,
 * result targets, unary and binary expressions, procedure nodes with their parameters and option
 * items, and the lists that hold them. Intermediate nodes pass through the shared fields
 * Self.temp_node and Self.temp_node1, which a case always assigns before it reads them.
 */
namespace gudusoft.gsqlparser
{
	public partial class TLzParserdb2Sql
	{
      /// <summary>
      /// Handles rules 899 and 900, which build the same six-entry function call and differ only in
      /// FuncType; any other yyruleno matches no case and leaves c unchanged.
      /// </summary>
      private static void bvl([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 899: 
          // Offsets run from 5, the name token, down to 0, the closing token: 4 is the opening
          // token, 3 the operand, 2 the token between operand and type, and 1 the type name. Each
          // following `as TLz_FuncCall` relies on yaccmakenode returning that type for
          // TLz_FuncCall.sk.eza; otherwise `as` yields null and the member assignment throws.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_FuncCall.sk.eza, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).funcnametoken = c.yyv[(c.yysp - (5)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).FuncType = gudusoft.gsqlparser.TLzFuncType.fntCast;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).CastExpr = c.yyv[(c.yysp - ( 3)) - 1].yyTLz_Node;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).FuncTypename = c.yyv[(c.yysp - (1)) - 1].yyTLz_TypeName;
          // The name token is stored twice, as funcnametoken and, wrapped in a new TLz_Attr
          // through relname, as funcname. args then gets one Expr_Other expression whose operator
          // is the offset-2 token, whose left side is the operand and whose right side is an
          // Expr_Typename around the type name, so operand and type appear both in
          // CastExpr/FuncTypename and inside args.
          Self.temp_node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Attr.pj.ewe, true);
          ((Self.temp_node as gudusoft.gsqlparser.TLz_Attr)).relname = c.yyv[(c.yysp - (5)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).funcname = Self.temp_node as gudusoft.gsqlparser.TLz_Attr;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall)._stLparen = c.yyv[(c.yysp - ( 4)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall)._stRparen = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args = Self.yaccmakeList1(Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Other, c.yyv[(c.yysp - (2)) - 1].yyTSourceToken,c.yyv[(c.yysp - (3)) - 1].yyTLz_Node,Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Typename,null,c.yyv[(c.yysp - (1)) - 1].yyTLz_TypeName,null)),true);
           break;
// Same offsets and tree shape as rule 899 with FuncType fntTreat, so a change to the offsets of
// one has to be made in both to keep the two trees alike.
case 900: 
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_FuncCall.sk.eza, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).funcnametoken = c.yyv[(c.yysp - (5)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).FuncType = gudusoft.gsqlparser.TLzFuncType.fntTreat;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).CastExpr = c.yyv[(c.yysp - ( 3)) - 1].yyTLz_Node;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).FuncTypename = c.yyv[(c.yysp - (1)) - 1].yyTLz_TypeName;
          Self.temp_node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Attr.pj.ewe, true);
          ((Self.temp_node as gudusoft.gsqlparser.TLz_Attr)).relname = c.yyv[(c.yysp - (5)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).funcname = Self.temp_node as gudusoft.gsqlparser.TLz_Attr;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall)._stLparen = c.yyv[(c.yysp - ( 4)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall)._stRparen = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args = Self.yaccmakeList1(Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Other, c.yyv[(c.yysp - (2)) - 1].yyTSourceToken,c.yyv[(c.yysp - (3)) - 1].yyTLz_Node,Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Typename,null,c.yyv[(c.yysp - (1)) - 1].yyTLz_TypeName,null)),true);
           break;
}
}
/// <summary>
/// Handles rules 901 and 902, two shapes of fntConvert call; unlike 899 the type name comes before
/// the operand, so FuncTypename reads the larger offset and CastExpr the smaller.
/// </summary>
private static void bvm([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 901: 
          // Offsets: 5 name, 4 opening token, 3 type name, 2 separator token, 1 operand, 0 closing
          // token. Compared with rule 899, CastExpr here comes from offset 1 rather than 3.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_FuncCall.sk.eza, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).funcnametoken = c.yyv[(c.yysp - (5)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).FuncType = gudusoft.gsqlparser.TLzFuncType.fntConvert;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).CastExpr = c.yyv[(c.yysp - ( 1)) - 1].yyTLz_Node;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).FuncTypename = c.yyv[(c.yysp - (3)) - 1].yyTLz_TypeName;
          // args is built in source order: first an Expr_Typename wrapping the type name, then the
          // operand appended after it, giving args = [type, operand].
          Self.temp_node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Attr.pj.ewe, true);
          ((Self.temp_node as gudusoft.gsqlparser.TLz_Attr)).relname = c.yyv[(c.yysp - (5)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).funcname = Self.temp_node as gudusoft.gsqlparser.TLz_Attr;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall)._stLparen = c.yyv[(c.yysp - ( 4)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall)._stRparen = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args = Self.yaccmakeList1(Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Typename, null,c.yyv[(c.yysp - (3)) - 1].yyTLz_TypeName,null),true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args = Self.yacclappend((c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args, c.yyv[(c.yysp - (1)) - 1].yyTLz_Node, true);
          // The separator at offset 2 is recorded as the operand's TokenBefore, the same
          // bookkeeping rules 905 and 933 apply to list elements.
          c.yyv[(c.yysp - (1)) - 1].yyTLz_Node.TokenBefore = c.yyv[(c.yysp - (2)) - 1].yyTSourceToken;
           break;
case 902: 
          // Rule 902 reads eight entries: 7 name, 6 opening token, 5 type name, 4 separator, 3
          // operand, 2 second separator, 1 trailing token, 0 closing token; the trailing token is
          // kept both as _converttype and as a third argument.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_FuncCall.sk.eza, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).funcnametoken = c.yyv[(c.yysp - (7)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).FuncType = gudusoft.gsqlparser.TLzFuncType.fntConvert;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).CastExpr = c.yyv[(c.yysp - ( 3)) - 1].yyTLz_Node;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).FuncTypename = c.yyv[(c.yysp - (5)) - 1].yyTLz_TypeName;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall)._converttype = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
          Self.temp_node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Attr.pj.ewe, true);
          ((Self.temp_node as gudusoft.gsqlparser.TLz_Attr)).relname = c.yyv[(c.yysp - (7)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).funcname = Self.temp_node as gudusoft.gsqlparser.TLz_Attr;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall)._stLparen = c.yyv[(c.yysp - ( 6)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall)._stRparen = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args = Self.yaccmakeList1(Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Typename, null,c.yyv[(c.yysp - (5)) - 1].yyTLz_TypeName,null),true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args = Self.yacclappend((c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args, c.yyv[(c.yysp - (3)) - 1].yyTLz_Node, true);
          c.yyv[(c.yysp - (3)) - 1].yyTLz_Node.TokenBefore = c.yyv[(c.yysp - (4)) - 1].yyTSourceToken;
          // temp_node is reassigned only after funcname has taken the earlier TLz_Attr, so the
          // reuse leaves the name intact. The offset-1 token becomes a constant tagged T_Integer,
          // gets the offset-2 separator as TokenBefore and is appended, giving args = [type,
          // operand, constant].
          Self.temp_node = Self.yaccmakeExprFromConst(c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,gudusoft.gsqlparser.TNodeTag.T_Integer);
          Self.temp_node.TokenBefore = c.yyv[(c.yysp - (2)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args = Self.yacclappend((c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_FuncCall).args, Self.temp_node, true);
           break;
}
}
/// <summary>
/// Handles rule 904, an empty result, rules 905 and 906, which build separated lists, and rules 907
/// and 908, alias clauses that include an AS-style token.
/// </summary>
private static void bvn([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 904: 
          // Yields a null node; nothing else in yyval is assigned by this case.
          c.yyval.yyTLz_Node = null;
           break;
case 905: 
          // Appends the element at offset 0 to the list at offset 2 after giving the element the
          // separator at offset 1 as TokenBefore. Example: list [a], a separator, then b gives
          // b.TokenBefore = separator and the result [a, b].
          c.yyv[(c.yysp - 0) - 1].yyTLz_Node.TokenBefore = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
          c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(c.yysp - ( 2)) - 1].yyTLz_list,c.yyv[(c.yysp - 0) - 1].yyTLz_Node,true);
           break;
case 906: 
          // Starts a one-element list; no TokenBefore is set, so the first element of a list built
          // by 905 and 906 gets none from these actions.
          c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(c.yysp - 0) - 1].yyTLz_Node,true);
           break;
case 907: 
          // Rule 907 keeps a single alias token at offset 0 in _aliastoken, while rule 908 keeps
          // an alias list in _alias; each fills only one of the two, and both record the offset-1
          // token in _stAs with _withas true.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_AliasClause.px.ewq, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_AliasClause)._aliastoken = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_AliasClause)._withas = true;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_AliasClause)._stAs = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
           break;
case 908: 
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_AliasClause.px.ewq, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_AliasClause)._alias = c.yyv[(c.yysp - (0)) - 1].yyTLz_list;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_AliasClause)._withas = true;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_AliasClause)._stAs = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
           break;
}
}
/// <summary>
/// Handles rule 909, an alias clause without the leading token, and rules 910 to 912, which build
/// result targets.
/// </summary>
private static void bvo([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 909: 
          // With no leading token, _withas is false and _stAs is left as yaccmakenode returned it.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_AliasClause.px.ewq, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_AliasClause)._alias = c.yyv[(c.yysp - 0) - 1].yyTLz_list;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_AliasClause)._withas = false;
           break;
case 910: 
          // Expression at offset 1 followed by an alias clause at offset 0; withas is set true
          // whenever a clause is attached here, and false in rule 911 where none is.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_ResTarget.ur.fbd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).aliascluase = c.yyv[(c.yysp - 0) - 1].yyTLz_Node as gudusoft.gsqlparser.TLz_AliasClause;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).indirection = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).val = c.yyv[(c.yysp - 1) - 1].yyTLz_Node;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).withas = true;
           break;
case 911: 
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_ResTarget.ur.fbd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).aliascluase = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).indirection = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).val = c.yyv[(c.yysp - 0) - 1].yyTLz_Node;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).withas = false;
           break;
case 912: 
          // Builds the value from a single token with yaccmakeAttrExprFromColId, handed over in
          // temp_node1 rather than temp_node. Unlike 910 and 911 this case assigns name but
          // neither aliascluase nor withas, so those keep what yaccmakenode gave the new node.
          Self.temp_node1 = Self.yaccmakeAttrExprFromColId(c.yyv[(c.yysp - 0) - 1].yyTSourceToken);
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_ResTarget.ur.fbd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).name = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).indirection = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_ResTarget).val = Self.temp_node1;
           break;
}
}
/// <summary>
/// Handles rule 913, a pass-through, rules 914 and 915, prefix operators, and rules 916 to 918,
/// arithmetic binary expressions.
/// </summary>
private static void bvp([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 913: 
          // Passes the node at offset 0 through unchanged.
          c.yyval.yyTLz_Node = c.yyv[(c.yysp - 0) - 1].yyTLz_Node;
           break;
case 914: 
          // Prefix form: operator token at offset 1, operand at offset 0, null left side; 914 and
          // 915 run identical code and differ only in the rule that reached them.
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Unary,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken, null,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 915: 
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Unary,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,null,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 916: 
          // Binary layout shared by rules 916 to 924 and 926: left operand at offset 2, operator
          // token at 1, right operand at 0, so "a op b" becomes yaccmakeA_Expr(kind, op, a, b);
          // rules 916 to 919 tag the result Expr_Arithmetic.
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Arithmetic,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - ( 2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 917: 
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Arithmetic,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - ( 2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 918: 
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Arithmetic,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - ( 2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
}
}
/// <summary>
/// Handles rule 919 and rules 920 to 924, all in the binary layout with different operator kinds.
/// </summary>
private static void bvq([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 919: 
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Arithmetic,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - ( 2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 920: 
          // Rules 920, 921 and 923 tag the result Expr_Comparison; rule 922 uses the same layout
          // but Expr_Assign.
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Comparison,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - ( 2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 921: 
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Comparison,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - ( 2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 922: 
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Assign,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - ( 2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 923: 
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Comparison,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - ( 2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 924: 
          // Binary Expr_OP; rule 925 builds the same kind in prefix form.
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_OP,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - (2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
  } 
}
/// <summary>
/// Handles rules 925 and 926, expressions, and rules 927 and 928, procedure nodes.
/// </summary>
private static void bvr([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 925: 
          // Prefix Expr_OP: the left side is null, as in rules 914 and 915.
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_OP,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,null,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 926: 
          // Binary layout tagged Expr_Other.
          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(gudusoft.gsqlparser.TLzOpType.Expr_Other,c.yyv[(c.yysp - (1)) - 1].yyTSourceToken,c.yyv[(c.yysp - ( 2)) - 1].yyTLz_Node,c.yyv[(c.yysp - 0) - 1].yyTLz_Node);
           break;
case 927: 
          // Seven entries: 6 create token, 5 procedure token, 4 name as yyTLz_Attr, 3 opening
          // token, 2 parameter list, 1 closing token, 0 option list. _Kind 1 marks this shape, the
          // only one in this set that never assigns _ndCompoundSQL.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser._TDb2CreateProcedure.alw.fsc, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._Kind = 1;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stCreate = c.yyv[(c.yysp - (6)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stProcedure = c.yyv[(c.yysp - (5)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._ndProcedureName = c.yyv[(c.yysp - (4)) - 1].yyTLz_Attr;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stLparen = c.yyv[(c.yysp - ( 3)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._lstParameters = c.yyv[(c.yysp - (2)) - 1].yyTLz_list;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stRparen = c.yyv[(c.yysp - 1) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._lstCreateProcedureOptions = c.yyv[(c.yysp - (0)) - 1].yyTLz_list;
           break;
case 928: 
          // Eight entries: each part moves up one offset from rule 927 and offset 0 becomes the
          // compound body; _Kind 2 is set in both shapes that assign _ndCompoundSQL, this one and
          // rule 929.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser._TDb2CreateProcedure.alw.fsc, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._Kind = 2;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stCreate = c.yyv[(c.yysp - (7)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stProcedure = c.yyv[(c.yysp - (6)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._ndProcedureName = c.yyv[(c.yysp - (5)) - 1].yyTLz_Attr;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stLparen = c.yyv[(c.yysp - ( 4)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._lstParameters = c.yyv[(c.yysp - (3)) - 1].yyTLz_list;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stRparen = c.yyv[(c.yysp - 2) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._lstCreateProcedureOptions = c.yyv[(c.yysp - (1)) - 1].yyTLz_list;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._ndCompoundSQL = c.yyv[(c.yysp - (0)) - 1].yyTLz_Node;
           break;
}
}
/// <summary>
/// Handles rule 929, a procedure node without options, rule 930, a whole-entry pass-through, and
/// rules 931 to 933, which build lists.
/// </summary>
private static void bvs([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 929: 
          // Same offsets as rule 927, but offset 0 is the compound body and
          // _lstCreateProcedureOptions is set to null; since both 928 and 929 use _Kind 2, only a
          // null check on the option list tells them apart.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser._TDb2CreateProcedure.alw.fsc, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._Kind = 2;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stCreate = c.yyv[(c.yysp - (6)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stProcedure = c.yyv[(c.yysp - (5)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._ndProcedureName = c.yyv[(c.yysp - (4)) - 1].yyTLz_Attr;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stLparen = c.yyv[(c.yysp - ( 3)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._lstParameters = c.yyv[(c.yysp - (2)) - 1].yyTLz_list;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._stRparen = c.yyv[(c.yysp - 1) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._lstCreateProcedureOptions = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedure)._ndCompoundSQL = c.yyv[(c.yysp - (0)) - 1].yyTLz_Node;
           break;
case 930: 
          // Takes the whole entry at offset 0 rather than one member, so whichever member it
          // carries, node, list or token, reaches yyval.
          c.yyval = c.yyv[(c.yysp - 0) - 1];
           break;
case 931: 
          // Produces a null list.
          c.yyval.yyTLz_list = null;
           break;
case 932: 
          // Starts a one-element list, without TokenBefore.
          c.yyval.yyTLz_list = Self.yaccmakeList1( c.yyv[(c.yysp - 0) - 1].yyTLz_Node, true);
           break;
case 933: 
          // Same as rule 905: the separator at offset 1 becomes TokenBefore of the element at
          // offset 0, which is appended to the list at offset 2.
          c.yyv[(c.yysp - 0) - 1].yyTLz_Node.TokenBefore = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
          c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(c.yysp - ( 2)) - 1].yyTLz_list, c.yyv[(c.yysp - 0) - 1].yyTLz_Node, true);
           break;
}
}
/// <summary>
/// Handles rules 934 to 937, parameter nodes with a name at offset 1 and a type name at offset 0;
/// none of them assigns _stAs or _stLocator.
/// </summary>
private static void bvt([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 934: 
          // No mode token here, so _stInOut is null.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Db2FuncParam.alx.fsd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stparameter_name = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._ndTypename = c.yyv[(c.yysp - (0)) - 1].yyTLz_TypeName;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stInOut = null;
           break;
case 935: 
          // Rules 935, 936 and 937 run identical code: the token at offset 2, ahead of the name,
          // goes to _stInOut; they differ only in the rule that reached them.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Db2FuncParam.alx.fsd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stparameter_name = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._ndTypename = c.yyv[(c.yysp - (0)) - 1].yyTLz_TypeName;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stInOut = c.yyv[(c.yysp - (2)) - 1].yyTSourceToken;
           break;
case 936: 
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Db2FuncParam.alx.fsd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stparameter_name = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._ndTypename = c.yyv[(c.yysp - (0)) - 1].yyTLz_TypeName;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stInOut = c.yyv[(c.yysp - (2)) - 1].yyTSourceToken;
           break;
case 937: 
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Db2FuncParam.alx.fsd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stparameter_name = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._ndTypename = c.yyv[(c.yysp - (0)) - 1].yyTLz_TypeName;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stInOut = c.yyv[(c.yysp - (2)) - 1].yyTSourceToken;
           break;
}
}
/// <summary>
/// Handles rules 938 to 940, parameter nodes that may lack a name and may end in two trailing
/// tokens.
/// </summary>
private static void bvu([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 938: 
          // Offsets: 3 name, 2 type name, 1 and 0 the trailing tokens kept as _stAs and
          // _stLocator; _stInOut is null.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Db2FuncParam.alx.fsd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stparameter_name = c.yyv[(c.yysp - ( 3)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._ndTypename = c.yyv[(c.yysp - (2)) - 1].yyTLz_TypeName;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stAs = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stLocator = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stInOut = null;
           break;
case 939: 
          // Type name only, at offset 0; every other field is set to null explicitly.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Db2FuncParam.alx.fsd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stparameter_name = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._ndTypename = c.yyv[(c.yysp - 0) - 1].yyTLz_TypeName;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stAs = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stLocator = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stInOut = null;
           break;
case 940: 
          // Type name at offset 2 with the two trailing tokens at 1 and 0, and no name.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.TLz_Db2FuncParam.alx.fsd, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stparameter_name = null;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._ndTypename = c.yyv[(c.yysp - (2)) - 1].yyTLz_TypeName;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stAs = c.yyv[(c.yysp - (1)) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stLocator = c.yyv[(c.yysp - 0) - 1].yyTSourceToken;
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser.TLz_Db2FuncParam)._stInOut = null;
           break;
}
}
/// <summary>
/// Handles rules 941 and 942, lists without separators, and rules 943 to 946, option items.
/// </summary>
private static void bvv([System.Runtime.InteropServices.In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno)
        {
  switch (yyruleno) {
case 941: 
          // Appends the element at offset 0 to the list at offset 1 with no separator entry and no
          // TokenBefore, unlike rules 905 and 933.
          c.yyval.yyTLz_list = Self.yacclappend(c.yyv[(c.yysp - 1) - 1].yyTLz_list, c.yyv[(c.yysp - 0) - 1].yyTLz_Node, true);
           break;
case 942: 
          // Starts a one-element list.
          c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[(c.yysp - 0) - 1].yyTLz_Node, true);
           break;
case 943: 
          // Rules 943 to 946 run identical code: the node at offset 0 is wrapped as _ndOption of a
          // new option item, whatever kind of node it is.
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser._TDb2CreateProcedureOptionItem.aly.fse, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedureOptionItem)._ndOption = c.yyv[(c.yysp - (0)) - 1].yyTLz_Node;
           break;
case 944: 
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser._TDb2CreateProcedureOptionItem.aly.fse, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedureOptionItem)._ndOption = c.yyv[(c.yysp - (0)) - 1].yyTLz_Node;
           break;
case 945: 
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser._TDb2CreateProcedureOptionItem.aly.fse, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedureOptionItem)._ndOption = c.yyv[(c.yysp - (0)) - 1].yyTLz_Node;
           break;
case 946: 
          c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser._TDb2CreateProcedureOptionItem.aly.fse, true);
          (c.yyval.yyTLz_Node as gudusoft.gsqlparser._TDb2CreateProcedureOptionItem)._ndOption = c.yyv[(c.yysp - (0)) - 1].yyTLz_Node;
           break;
}
}
}}
