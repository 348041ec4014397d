/*
 * Builds the parse-tree values for grammar rules 1142 through 1211 of this parser. Each static
 * method switches on the rule number, handles only the rules in its own range, reads symbol values
 * from c.yyv counted back from c.yysp, and stores the result in c.yyval. Any other rule number
 * falls through the switch and leaves c unchanged. Many rules pass the last symbol's value up
 * unchanged; the rest build function-call and object-access expressions, separated lists, CASE
 * expressions and dotted names, using the node helpers on Self. The scratch fields tmpnode,
 * tmpnode2 and tmpnode3 on that instance are overwritten by every rule that uses them, so nothing
 * should rely on them between reductions.
 */
namespace gudusoft.gsqlparser
{
    public partial class TLzParserOracleSql : TLzCustomParser
    {
        /// <summary>
        /// Handles rules 1142 to 1144. Offset k reads c.yyv[c.yysp - k - 1], so offset 0 is the
        /// last entry; with yysp = 10, offset 4 reads index 5.
        /// </summary>
        static void dsu(TLzParserOracleSql  Self , ref bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1142:
                // The rule's value is the last symbol's whole entry, passed up as is.
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               // Five symbols, from offset 4 down to 0: an object expression, the token before the
               // call, the function-name token, and the left and right parenthesis tokens. The
               // result is a new access node that wraps the object as an Expr_FuncCall expression
               // and holds a call with no arguments.
               case 1143:

                  Self.tmpnode=Self.yaccmakenode(TLzObjectAccess.zl.ffu, true);
                  ((TLzObjectAccess)(Self.tmpnode)).expr=(TLzCustomExpression)(Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, c.yyv[c.yysp - 4 - 1].yyTLz_Node, null));
                  Self.tmpnode3=Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                  // Flags the name token as part of a function call before a name attribute is
                  // made from it.
                  c.yyv[c.yysp - 2 - 1].yyTSourceToken.MyTag|= eCustomTokenFlow.in_FuncCall;
                  ((TLz_FuncCall)(Self.tmpnode3)).funcname=(TLz_Attr)(Self.yaccmakeAttrFromSourceToken(c.yyv[c.yysp - 2 - 1].yyTSourceToken));
                  ((TLz_FuncCall)(Self.tmpnode3)).args=null;
                  ((TLz_FuncCall)(Self.tmpnode3))._stLparen=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  ((TLz_FuncCall)(Self.tmpnode3))._stRparen=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                  // The token between the object and the function name is kept on the call node,
                  // so the separator can still be found from the tree.
                  Self.tmpnode3.TokenBefore=c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                  ((TLzObjectAccess)(Self.tmpnode)).functionList.Add(Self.tmpnode3);
                  // Wraps the access node so that callers receive an expression as yyTLz_Node.
                  c.yyval.yyTLz_Node=Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                break;

               // Same as 1143 with an argument list: six symbols, so every offset shifts by one.
               // The list sits at offset 1, between the parentheses at offsets 2 and 0.
               case 1144:

                  Self.tmpnode=Self.yaccmakenode(TLzObjectAccess.zl.ffu, true);
                  ((TLzObjectAccess)(Self.tmpnode)).expr=(TLzCustomExpression)(Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, c.yyv[c.yysp - 5 - 1].yyTLz_Node, null));
                  ((TLzObjectAccess)(Self.tmpnode))._stDot=c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                  // The offset 4 token is stored twice: as _stDot on the access node above and as
                  // TokenBefore on the call node below.
                  Self.tmpnode3=Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                  c.yyv[c.yysp - 3 - 1].yyTSourceToken.MyTag|= eCustomTokenFlow.in_FuncCall;
                  ((TLz_FuncCall)(Self.tmpnode3)).funcname=(TLz_Attr)(Self.yaccmakeAttrFromSourceToken(c.yyv[c.yysp - 3 - 1].yyTSourceToken));
                  ((TLz_FuncCall)(Self.tmpnode3)).args=c.yyv[c.yysp - 1 - 1].yyTLz_list;
                  ((TLz_FuncCall)(Self.tmpnode3))._stLparen=c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                  ((TLz_FuncCall)(Self.tmpnode3))._stRparen=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                  Self.tmpnode3.TokenBefore=c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                  ((TLzObjectAccess)(Self.tmpnode)).functionList.Add(Self.tmpnode3);
                  c.yyval.yyTLz_Node=Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                break;
             }
        }

        /// <summary>
        /// Handles rules 1145 and 1146, which add another call to an access chain that is already
        /// built rather than starting a new one.
        /// </summary>
        static void dsv(ref  bz c, TLzParserOracleSql  Self , int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1145:

                  // The expression at offset 4 must have a lexpr that is a TLzObjectAccess, or the
                  // cast at the functionList.Add line throws InvalidCastException. That existing
                  // access node is changed in place.
                  Self.tmpnode=((TLzCustomExpression)(c.yyv[c.yysp - 4 - 1].yyTLz_Node)).lexpr;
                  Self.tmpnode3=Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                  c.yyv[c.yysp - 2 - 1].yyTSourceToken.MyTag|= eCustomTokenFlow.in_FuncCall;
                  ((TLz_FuncCall)(Self.tmpnode3)).funcname=((TLz_Attr)(Self.yaccmakeAttrFromSourceToken(c.yyv[c.yysp - 2 - 1].yyTSourceToken)));
                  ((TLz_FuncCall)(Self.tmpnode3)).args=null;
                  ((TLz_FuncCall)(Self.tmpnode3))._stLparen=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  ((TLz_FuncCall)(Self.tmpnode3))._stRparen=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                  Self.tmpnode3.TokenBefore=c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                  ((TLzObjectAccess)(Self.tmpnode)).functionList.Add(Self.tmpnode3);
                  // A new Expr_ObjectAccess expression is made around the same access node, so the
                  // earlier expression and the new one both reach the call list that was just
                  // extended.
                  c.yyval.yyTLz_Node=Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                break;

               // The argument-list form of 1145. The base expression is at offset 5, the name at
               // 3, the parentheses at 2 and 0, and the arguments at 1.
               case 1146:

                  Self.tmpnode=((TLzCustomExpression)(c.yyv[c.yysp - 5 - 1].yyTLz_Node)).lexpr;
                  Self.tmpnode3=Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                  c.yyv[c.yysp - 3 - 1].yyTSourceToken.MyTag|= eCustomTokenFlow.in_FuncCall;
                  ((TLz_FuncCall)(Self.tmpnode3)).funcname=((TLz_Attr)(Self.yaccmakeAttrFromSourceToken(c.yyv[c.yysp - 3 - 1].yyTSourceToken)));
                  ((TLz_FuncCall)(Self.tmpnode3)).args=c.yyv[c.yysp - 1 - 1].yyTLz_list;
                  ((TLz_FuncCall)(Self.tmpnode3))._stLparen=c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                  ((TLz_FuncCall)(Self.tmpnode3))._stRparen=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                  Self.tmpnode3.TokenBefore=c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                  ((TLzObjectAccess)(Self.tmpnode)).functionList.Add(Self.tmpnode3);
                  c.yyval.yyTLz_Node=Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                break;
             }
        }

        /// <summary>
        /// Handles rules 1147 to 1150. These either attach an attribute name to an existing access
        /// node or wrap a leading expression as a new access node.
        /// </summary>
        static void dsw(ref  bz c, TLzParserOracleSql  Self , int yyruleno )
        {
            switch ( yyruleno )
            {
               // Three symbols: an access expression, a separator token and a name token. The name
               // becomes a TLz_Attr with only relname set, and the separator is kept as its
               // TokenBefore.
               case 1147:

                  Self.tmpnode2=(TLz_Attr)(Self.yaccmakenode(TLz_Attr.pj.ewe, true));
                  ((TLz_Attr)(Self.tmpnode2)).relname=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                  ((TLz_Attr)(Self.tmpnode2)).paramNo=null;
                  ((TLz_Attr)(Self.tmpnode2)).attrs=null;
                  ((TLz_Attr)(Self.tmpnode2)).indirection=null;
                  Self.tmpnode2.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  ((TLzObjectAccess)(((TLzCustomExpression)(c.yyv[c.yysp - 2 - 1].yyTLz_Node)).lexpr)).attr_name=((TLz_Attr)(Self.tmpnode2));
                  // No new node is made here; the rule's value is the same expression object that
                  // was just updated.
                  c.yyval.yyTLz_Node=c.yyv[c.yysp - 2 - 1].yyTLz_Node;
                break;

               // Only the leftmost symbol (offset 4) is read. It becomes the access node's expr,
               // and no call is added to functionList.
               case 1148:

                  Self.tmpnode=Self.yaccmakenode(TLzObjectAccess.zl.ffu, true);
                  ((TLzObjectAccess)(Self.tmpnode)).expr=(TLzCustomExpression)(Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, c.yyv[c.yysp - 4 - 1].yyTLz_Node, null));
                  c.yyval.yyTLz_Node=Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                break;

               // Same shape as 1148 with seven symbols; only the leftmost one, at offset 6, is
               // used.
               case 1149:

                  Self.tmpnode=Self.yaccmakenode(TLzObjectAccess.zl.ffu, true);
                  ((TLzObjectAccess)(Self.tmpnode)).expr=(TLzCustomExpression)(Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, c.yyv[c.yysp - 6 - 1].yyTLz_Node, null));
                  c.yyval.yyTLz_Node=Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                break;

               // Same shape as 1148 with six symbols; only offset 5 is used.
               case 1150:

                  Self.tmpnode=Self.yaccmakenode(TLzObjectAccess.zl.ffu, true);
                  ((TLzObjectAccess)(Self.tmpnode)).expr=(TLzCustomExpression)(Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, c.yyv[c.yysp - 5 - 1].yyTLz_Node, null));
                  c.yyval.yyTLz_Node=Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                break;
             }
        }

        /// <summary>
        /// Handles rules 1151 to 1160. The first nine pass the last symbol's entry up unchanged.
        /// </summary>
        static void dsx(TLzParserOracleSql  Self, ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1151:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1152:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1153:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1154:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1155:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1156:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1157:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1158:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1159:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               // Starts a list with a single element; later append rules extend the list built
               // here.
               case 1160:
                c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                break;
             }
        }

        /// <summary>
        /// Handles rules 1161 to 1166, which build lists on the left: the list so far at offset 2,
        /// a separator token at offset 1 and the new item at offset 0.
        /// </summary>
        static void dsy(TLzParserOracleSql  Self, ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1161:

                  // For a b c with separators, a list [a] from a start rule becomes [a, b] here
                  // and then [a, b, c]. Each appended item keeps the separator in front of it as
                  // TokenBefore.
                  c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                  // The separator is stored on the item itself, since the list holds only the
                  // nodes.
                  c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                break;

               case 1162:
                // The last symbol is a bare column-id token here, not a node, so it is turned into
                // an attribute expression before the list is started.
                c.yyval.yyTLz_list= Self.yaccmakeList1(Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp - 0 - 1].yyTSourceToken), true);
                break;

               case 1163:

                  // The column-id item is built first so that TokenBefore can be set on it before
                  // it is appended.
                  Self.tmpnode= Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                  Self.tmpnode.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, Self.tmpnode, true);
                break;

               case 1164:
                c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                break;

               case 1165:

                  c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                  c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                break;

               case 1166:
                c.yyval.yyTLz_list= Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                break;
             }
        }

        /// <summary>
        /// Handles rules 1167 to 1172: more list starts and appends, plus one binary expression.
        /// </summary>
        static void dsz(TLzParserOracleSql  Self, ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1167:

                  c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                  c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                break;

               case 1168:
                c.yyval.yyTLz_list= Self.yaccmakeList1(Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp - 0 - 1].yyTSourceToken), true);
                break;

               case 1169:

                  // The attribute expression is made inline. The separator at offset 1 is assigned
                  // to the raw token at offset 0, not to the expression made from it.
                  c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp - 0 - 1].yyTSourceToken), true);
                  c.yyv[c.yysp - 0 - 1].yyTSourceToken.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                break;

               case 1170:

                  c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                  c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                break;

               case 1171:
                c.yyval.yyTLz_list= Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                break;

               case 1172:
                // Three symbols: an identifier token at offset 2, an operator token at offset 1
                // and an expression at offset 0. The identifier becomes a T_Ident constant
                // expression, and the result is an Expr_Other expression with the operator token.
                c.yyval.yyTLz_Node= Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - 1 - 1].yyTSourceToken, Self.yaccmakeExprFromConst(c.yyv[c.yysp - 2 - 1].yyTSourceToken, TNodeTag.T_Ident), c.yyv[c.yysp - 0 - 1].yyTLz_Node);
                break;
             }
        }

        /// <summary>
        /// Handles rules 1173 to 1182. It needs no parser instance because these rules only copy a
        /// value or clear one.
        /// </summary>
        static void dta(ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1173:
                // An empty alternative: only the yyTLz_Node field of the value is set, to null.
                c.yyval.yyTLz_Node=null;
                break;

               case 1174:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1175:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1176:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1177:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1178:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1179:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1180:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1181:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1182:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;
             }
        }

        /// <summary>
        /// Handles rules 1183 to 1189: pass-through rules and simple expression forms.
        /// </summary>
        static void dtb(TLzParserOracleSql  Self, ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1183:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1184:
                // Like 1172, but both operands are already expression nodes, at offsets 2 and 0,
                // with the operator token between them at offset 1.
                c.yyval.yyTLz_Node=Self.yaccmakeA_Expr(TLzOpType.Expr_Other, c.yyv[c.yysp - 1 - 1].yyTSourceToken, c.yyv[c.yysp - 2 - 1].yyTLz_Node, c.yyv[c.yysp - 0 - 1].yyTLz_Node);
                break;

               case 1185:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1186:
                // The single symbol is wrapped as an Expr_subquery expression.
                c.yyval.yyTLz_Node= Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null, c.yyv[c.yysp - 0 - 1].yyTLz_Node, null);
                break;

               case 1187:

                  // The list between the parentheses becomes one Expr_Parenthesis expression, and
                  // both parenthesis tokens are kept on it.
                  c.yyval.yyTLz_Node= Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1].yyTLz_list, null);
                  ((TLzCustomExpression)(c.yyval.yyTLz_Node))._stLparen=c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                  ((TLzCustomExpression)(c.yyval.yyTLz_Node))._stRparen=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                break;

               case 1188:
                // The symbol's yyTLz_Attr field, not its yyTLz_Node, is wrapped as an Expr_Attr
                // expression.
                c.yyval.yyTLz_Node= Self.yaccmakeA_Expr(TLzOpType.Expr_Attr, null, c.yyv[c.yysp - 0 - 1].yyTLz_Attr, null);
                break;

               case 1189:
                c.yyval.yyTLz_Node= Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                break;
             }
        }

        /// <summary>
        /// Handles rules 1190 to 1195, which includes building a CASE expression.
        /// </summary>
        static void dtc(TLzParserOracleSql  Self, ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1190:
                c.yyval.yyTLz_Node= Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                break;

               case 1191:
                c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                break;

               // An append with the usual layout: list at offset 2, separator at 1, item at 0. The
               // separator becomes the item's TokenBefore.
               case 1192:

                  c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                  c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                break;

               case 1193:
                c.yyval= c.yyv[c.yysp - 0 - 1];
                break;

               case 1194:

                  c.yyval.yyTLz_Node= Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 1 - 1].yyTLz_list, null);
                  ((TLzCustomExpression)(c.yyval.yyTLz_Node))._stLparen=c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                  ((TLzCustomExpression)(c.yyval.yyTLz_Node))._stRparen=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                break;

               // Five symbols: an opening token at offset 4, an optional condition at 3, a list of
               // when-then pairs at 2, an else part at 1 and a closing token at 0.
               case 1195:

                  c.yyval.yyTLz_Node=Self.yaccmakenode(TLzCaseExpression.wh.fcr, true);
                  // A null condition leaves ConditionExpr as the new node has it; it is only
                  // assigned when a condition is present.
                  if (c.yyv[c.yysp - 3 - 1].yyTLz_Node!= null)
                  {
                    ((TLzCaseExpression)(c.yyval.yyTLz_Node)).ConditionExpr=((TLzCustomExpression)(c.yyv[c.yysp - 3 - 1].yyTLz_Node));
                  } // if 
                  ((TLzCaseExpression)(c.yyval.yyTLz_Node)).WhenThenList=c.yyv[c.yysp - 2 - 1].yyTLz_list;
                  ((TLzCaseExpression)(c.yyval.yyTLz_Node)).ElseExpr=c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode;
                  // The opening and closing tokens are kept as RawTokens, in source order.
                  c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
                  c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                break;
             }
        }

        /// <summary>
        /// Handles rules 1196 to 1200: a list with no separator, a single when-then pair, and the
        /// optional else wrapper.
        /// </summary>
        static void dtd(TLzParserOracleSql  Self, ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1196:
                // Here the list is at offset 1 and the item at offset 0, with no separator token
                // between them, so no TokenBefore is set.
                c.yyval.yyTLz_list= Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                break;

               case 1197:
                c.yyval.yyTLz_list= Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
                break;

               case 1198:

                  // Four symbols: a leading token at offset 3, the when expression at 2, a middle
                  // token at 1 and the then expression at 0. Both tokens are kept as RawTokens.
                  c.yyval.yyTLz_Node=Self.yaccmakenode(TLzCaseWhen.wj.fct, true);
                  ((TLzCaseWhen)(c.yyval.yyTLz_Node)).WhenExpr=((TLzCustomExpression)(c.yyv[c.yysp - 2 - 1].yyTLz_Node));
                  ((TLzCaseWhen)(c.yyval.yyTLz_Node)).ThenExpr=((TLzCustomExpression)(c.yyv[c.yysp - 0 - 1].yyTLz_Node));
                  c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
                  c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
                break;

               case 1199:

                  // The expression at offset 0 goes in node1 and the token before it in token1, so
                  // the keyword stays available next to the value.
                  c.yyval.yyTLz_DummyNode=(TLz_DummyNode)(Self.yaccmakenode(TLz_DummyNode.pk.ewf, true));
                  c.yyval.yyTLz_DummyNode.node1=c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                  c.yyval.yyTLz_DummyNode.token1=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                break;

               case 1200:
                c.yyval.yyTLz_DummyNode=null;
                break;
             }
        }

        /// <summary>
        /// Handles rules 1201 to 1204: an optional node and one- or two-part names.
        /// </summary>
        static void dte(TLzParserOracleSql  Self, ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1201:
                // Only the node field is passed up here, unlike the whole-entry copies elsewhere.
                c.yyval.yyTLz_Node= c.yyv[c.yysp - 0 - 1].yyTLz_Node;
                break;

               case 1202:
                c.yyval.yyTLz_Node=null;
                break;

               case 1203:

                  // A name with one part: relname is the only token, and it is also added to
                  // RawTokens.
                  c.yyval.yyTLz_Attr=(TLz_Attr)(Self.yaccmakenode(TLz_Attr.pj.ewe, true));
                  c.yyval.yyTLz_Attr.relname=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.paramNo=null;
                  c.yyval.yyTLz_Attr.attrs=null;
                  c.yyval.yyTLz_Attr.indirection=null;
                  c.yyval.yyTLz_Attr.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
                break;

               case 1204:

                  // A name with two parts: the first token is relname, the separator is _tokensep,
                  // and the last token is the single entry in attrs.
                  c.yyval.yyTLz_Attr=(TLz_Attr)(Self.yaccmakenode(TLz_Attr.pj.ewe, true));
                  c.yyval.yyTLz_Attr.relname=c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr._tokensep=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.paramNo=null;
                  c.yyval.yyTLz_Attr.attrs=Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                  c.yyval.yyTLz_Attr.indirection=null;
                break;
             }
        }

        /// <summary>
        /// Handles rules 1205 to 1208: a name with three parts, a database-link suffix, and
        /// single-part names.
        /// </summary>
        static void dtf(TLzParserOracleSql  Self, ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1205:

                  // For tokens a sep1 b sep2 c: relname = a, _tokensep = sep1, attrs = [b, c], and
                  // c.TokenBefore = sep2.
                  c.yyval.yyTLz_Attr=(TLz_Attr)(Self.yaccmakenode(TLz_Attr.pj.ewe, true));
                  c.yyval.yyTLz_Attr.relname=c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr._tokensep=c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.paramNo=null;
                  // The second separator is not stored on the attribute, so it is kept on the last
                  // name token.
                  c.yyv[c.yysp - 0 - 1].yyTSourceToken.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.attrs=Self.yacclappend(Self.yaccmakeList1(c.yyv[c.yysp - 2 - 1].yyTSourceToken, true), c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                  c.yyval.yyTLz_Attr.indirection=null;
                break;

               case 1206:

                  // Reuses the name built at offset 2 and changes it in place. It stores the link
                  // token from offset 1 and the link name from offset 0.
                  c.yyval.yyTLz_Attr= c.yyv[c.yysp - 2 - 1].yyTLz_Attr;
                  c.yyval.yyTLz_Attr._dblinkToken=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr._dblink=c.yyv[c.yysp - 0 - 1].yyTLz_Attr;
                break;

               case 1207:

                  // A single-part name like 1203, but without adding the token to RawTokens.
                  c.yyval.yyTLz_Attr=(TLz_Attr)(Self.yaccmakenode(TLz_Attr.pj.ewe, true));
                  c.yyval.yyTLz_Attr.relname=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.paramNo=null;
                  c.yyval.yyTLz_Attr.attrs=null;
                  c.yyval.yyTLz_Attr.indirection=null;
                break;

               case 1208:

                  c.yyval.yyTLz_Attr=(TLz_Attr)(Self.yaccmakenode(TLz_Attr.pj.ewe, true));
                  c.yyval.yyTLz_Attr.relname=c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.paramNo=null;
                  // Also sets _tokensep to null explicitly, which 1207 does not.
                  c.yyval.yyTLz_Attr._tokensep=null;
                  c.yyval.yyTLz_Attr.attrs=null;
                  c.yyval.yyTLz_Attr.indirection=null;
                break;
             }
        }

        /// <summary>
        /// Handles rules 1209 to 1211. These repeat the two-part and three-part name layouts of
        /// 1204 and 1205 for other grammar rules.
        /// </summary>
        static void dtg(TLzParserOracleSql  Self, ref  bz c, int yyruleno )
        {
            switch ( yyruleno )
            {
               case 1209:

                  // Same layout as 1204: relname at offset 2, separator at 1, one attrs token at
                  // 0.
                  c.yyval.yyTLz_Attr=(TLz_Attr)(Self.yaccmakenode(TLz_Attr.pj.ewe, true));
                  c.yyval.yyTLz_Attr.relname=c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr._tokensep=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.paramNo=null;
                  c.yyval.yyTLz_Attr.attrs=Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                  c.yyval.yyTLz_Attr.indirection=null;
                break;

               case 1210:

                  c.yyval.yyTLz_Attr=(TLz_Attr)(Self.yaccmakenode(TLz_Attr.pj.ewe, true));
                  c.yyval.yyTLz_Attr.relname=c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr._tokensep=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.paramNo=null;
                  c.yyval.yyTLz_Attr.attrs=Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                  c.yyval.yyTLz_Attr.indirection=null;
                break;

               case 1211:

                  // Same layout as 1205: relname at offset 4, first separator at 3, and attrs
                  // built from the tokens at offsets 2 and 0.
                  c.yyval.yyTLz_Attr=(TLz_Attr)(Self.yaccmakenode(TLz_Attr.pj.ewe, true));
                  c.yyval.yyTLz_Attr.relname=c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr._tokensep=c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.paramNo=null;
                  // The separator at offset 1 is set as the last token's TokenBefore before that
                  // token is appended to attrs.
                  c.yyv[c.yysp - 0 - 1].yyTSourceToken.TokenBefore=c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                  c.yyval.yyTLz_Attr.attrs=Self.yacclappend(Self.yaccmakeList1(c.yyv[c.yysp - 2 - 1].yyTSourceToken, true), c.yyv[c.yysp - 0 - 1].yyTSourceToken, true);
                  c.yyval.yyTLz_Attr.indirection=null;
                break;
             }
        }

    }
}
