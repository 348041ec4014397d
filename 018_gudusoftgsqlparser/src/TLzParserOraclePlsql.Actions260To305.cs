/*
 * Semantic actions for grammar rules 260 to 305 of a yacc-style PL/SQL parser. Each method
 * switches on the rule number and builds the reduced value c.yyval from the right-hand-side values
 * in c.yyv, read back from c.yysp: the last symbol of a rule is c.yyv[c.yysp-0-1], the one before
 * it c.yyv[c.yysp-1-1], and so on. The actions build TLz_Attr nodes for dotted names and database
 * links, token or node lists joined by separator tokens, object-access expressions over a
 * parenthesized expression, and function-call nodes. The fields temp_node, tmpnode, tmpnode2 and
 * tmpnode3 on Self are scratch slots that an action overwrites and then links into the result, so
 * they carry nothing from one reduction to the next. A rule number outside a method's cases
 * reaches default and leaves c.yyval untouched.
 */
using System.Runtime.InteropServices;
using Elrevia.Delphi;

namespace gudusoft.gsqlparser
{
    public partial class TLzParserOraclePlsql : TLzCustomParser
    {
        /// <summary>
        /// Among these actions only rule 266 writes this field. The node it holds is also stored in
        /// _dblink, so the result does not depend on the field keeping its value afterwards.
        /// </summary>
        internal TLz_Node temp_node = null; //for save datum temporarily.

        /// <summary>
        /// Rules 260 to 262 each create a new TLz_Attr: a bare name, or a name, a separator and one
        /// attribute token.
        /// </summary>
        static void ecn([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case  260  :
                    c.yyval.yyTLz_Attr = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     // Rule 260 has a single symbol, so its only token becomes relname and every
                     // other part of the name is cleared.
                     c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-0-1].yyTSourceToken;c.yyval.yyTLz_Attr.paramNo = null;c.yyval.yyTLz_Attr._tokensep = null;c.yyval.yyTLz_Attr.attrs = null;c.yyval.yyTLz_Attr.indirection = null;
                    break;
                case  261  :
                    c.yyval.yyTLz_Attr = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     // This is a three-symbol rule: the first symbol is at yysp-3 (relname), the
                     // separator at yysp-2, and the last at yysp-1, which becomes the one-element
                     // attrs list.
                     c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-2-1].yyTSourceToken;c.yyval.yyTLz_Attr._tokensep = c.yyv[c.yysp-1-1].yyTSourceToken;c.yyval.yyTLz_Attr.paramNo = null;c.yyval.yyTLz_Attr.attrs = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);c.yyval.yyTLz_Attr.indirection = null;
                    break;
                case  262  :
                    c.yyval.yyTLz_Attr = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     // Same body as rule 261. The two rules differ only in the grammar symbols
                     // they match.
                     c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-2-1].yyTSourceToken;c.yyval.yyTLz_Attr._tokensep = c.yyv[c.yysp-1-1].yyTSourceToken;c.yyval.yyTLz_Attr.paramNo = null;c.yyval.yyTLz_Attr.attrs = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);c.yyval.yyTLz_Attr.indirection = null;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Rules 263 and 264 build longer dotted names. Rules 265 and 266 attach a database-link
        /// part to a name that an earlier rule already built.
        /// </summary>
        static void eco([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case  263  :
                   c.yyval.yyTLz_Attr = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     // Five symbols: name, separator, second part, separator, tail list. The
                     // separator at offset 1 becomes TokenBefore of the tail's first element. The
                     // cast requires the tail list to be non-empty and its element 0 to be a
                     // TSourceToken.
                     c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-4-1].yyTSourceToken;c.yyval.yyTLz_Attr._tokensep = c.yyv[c.yysp-3-1].yyTSourceToken;c.yyval.yyTLz_Attr.paramNo = null;(c.yyv[c.yysp-0-1].yyTLz_list[0] as TSourceToken).TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
                     // yaccnconc receives the one-token list of the second part first and the tail
                     // second, so attrs starts with the second part. For a tail [c, d] after b,
                     // the list passed in is [b] followed by [c, d].
                     c.yyval.yyTLz_Attr.attrs = Self.yaccnconc(Self.yaccmakeList1(c.yyv[c.yysp-2-1].yyTSourceToken, true), c.yyv[c.yysp-0-1].yyTLz_list);c.yyval.yyTLz_Attr.indirection = null;
                   
                    break;
                case  264  :
                 c.yyval.yyTLz_Attr = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     // Same body as rule 263.
                     c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-4-1].yyTSourceToken;c.yyval.yyTLz_Attr._tokensep = c.yyv[c.yysp-3-1].yyTSourceToken;c.yyval.yyTLz_Attr.paramNo = null;(c.yyv[c.yysp-0-1].yyTLz_list[0] as TSourceToken).TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
                     c.yyval.yyTLz_Attr.attrs = Self.yaccnconc(Self.yaccmakeList1(c.yyv[c.yysp-2-1].yyTSourceToken, true), c.yyv[c.yysp-0-1].yyTLz_list);c.yyval.yyTLz_Attr.indirection = null;                   
                    break;
                case  265  :
                     // No new node is created. The TLz_Attr from offset 2 is modified in place: it
                     // gets the link token and the already-built TLz_Attr at offset 0 as _dblink.
                     c.yyval.yyTLz_Attr = c.yyv[c.yysp-2-1].yyTLz_Attr;c.yyval.yyTLz_Attr._dblinkToken = c.yyv[c.yysp-1-1].yyTSourceToken;c.yyval.yyTLz_Attr._dblink = c.yyv[c.yysp-0-1].yyTLz_Attr;
                    break;
                case  266  :
                   
                    // Like rule 265, but the link target at offset 0 is a plain token. It is
                    // wrapped in a fresh TLz_Attr that has only relname set.
                    c.yyval.yyTLz_Attr = c.yyv[c.yysp-2-1].yyTLz_Attr;c.yyval.yyTLz_Attr._dblinkToken = c.yyv[c.yysp-1-1].yyTSourceToken;
                     Self.temp_node = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     ((TLz_Attr)Self.temp_node as TLz_Attr).relname = c.yyv[c.yysp-0-1].yyTSourceToken;((TLz_Attr)Self.temp_node as TLz_Attr).paramNo = null;((TLz_Attr)Self.temp_node as TLz_Attr).attrs = null;((TLz_Attr)Self.temp_node as TLz_Attr).indirection = null;((TLz_Attr)Self.temp_node as TLz_Attr)._tokensep = null;
                     // From here the wrapped link name is reachable through _dblink.
                     c.yyval.yyTLz_Attr._dblink = (TLz_Attr)Self.temp_node as TLz_Attr;
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Rule 267 builds a one-token name. Rules 268 to 274 pass a single child's value through
        /// unchanged.
        /// </summary>
        static void ecp([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case  267  :
                    c.yyval.yyTLz_Attr = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     // Unlike rule 260, _tokensep is not assigned here, so it keeps whatever
                     // yaccmakenode gave it.
                     c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-0-1].yyTSourceToken;c.yyval.yyTLz_Attr.paramNo = null;c.yyval.yyTLz_Attr.attrs = null;c.yyval.yyTLz_Attr.indirection = null;
                    break;
                case  268  :
                     // Copying the whole entry passes on whichever typed field the child reduction
                     // filled.
                     c.yyval = c.yyv[c.yysp-0-1];
                    break;
                case  269  :
                     c.yyval = c.yyv[c.yysp-0-1];
                    break;
                case  270  :
                     c.yyval = c.yyv[c.yysp-0-1];
                    break;
                case  271  :
                     c.yyval = c.yyv[c.yysp-0-1];
                    break;
                case  272  :
                      c.yyval = c.yyv[c.yysp-0-1];
                    break;
                case  273  :
                      c.yyval = c.yyv[c.yysp-0-1];
                    break;
                case  274  :
                   c.yyval = c.yyv[c.yysp-0-1];
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Rule 275 builds a name whose attrs list comes from an earlier reduction. Rules 276 to
        /// 279 build separator-joined token lists.
        /// </summary>
        static void ecq([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case  275  :
                    c.yyval.yyTLz_Attr = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                  // attrs is assigned the list value at offset 0 directly, for example one built
                  // by rules 276 to 279.
                  c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-2-1].yyTSourceToken;c.yyval.yyTLz_Attr.paramNo = null;c.yyval.yyTLz_Attr.attrs = c.yyv[c.yysp-0-1].yyTLz_list;c.yyval.yyTLz_Attr.indirection = null;c.yyval.yyTLz_Attr._tokensep = c.yyv[c.yysp-1-1].yyTSourceToken;
                    break;
                case  276  :
                   // Base case: the list starts with one token.
                   c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);
                    break;
                case  277  :
                     // Left-recursive append: the list is at offset 2, the separator at 1, the new
                     // token at 0. The separator is saved as the new token's TokenBefore so it
                     // stays attached. For "x , y" the list [x] becomes [x, y] with y.TokenBefore
                     // set to the comma.
                     c.yyv[c.yysp-0-1].yyTSourceToken.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTSourceToken, true);

                    break;
                case  278  :
                    // Same append as rule 277.
                    c.yyv[c.yysp-0-1].yyTSourceToken.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;     c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTSourceToken, true);
                    break;
                case  279  :
                   // Base case like rule 276.
                   c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);
                       break;
                default: break;
            }
        }

        /// <summary>
        /// Rules 280 and 281 build token lists and rules 282 and 283 build node lists, using the
        /// same append pattern. Rule 284 builds an object-access expression.
        /// </summary>
        static void ecr([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case  280  :
                   c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);
                    break;
                case  281  :
                    // Token append: the separator is stored on the new token before it joins the
                    // list.
                    c.yyv[c.yysp-0-1].yyTSourceToken.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTSourceToken, true);
                    break;
                case  282  :
                    // Node version of the append: TokenBefore is set on the node at offset 0.
                    c.yyv[c.yysp-0-1].yyTLz_node.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, (c.yyv[c.yysp-0-1].yyTLz_node), true);
                    break;
                case  283  :
                   // Base case of the node list.
                   c.yyval.yyTLz_list = Self.yaccmakeList1 (c.yyv[c.yysp-0-1].yyTLz_node,true);
                    break;
                case  284  :
                     // Seven symbols: "(" at 6, expression at 5, ")" at 4, separator at 3, name at
                     // 2, "(" at 1, ")" at 0, i.e. a call with empty parentheses on a
                     // parenthesized expression.
                     Self.tmpnode = Self.yaccmakenode(TLzObjectAccess.zl.ffu,true);
                           // The parenthesized wrapper keeps both parenthesis tokens so the source
                           // text can be rebuilt.
                           Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null,  c.yyv[c.yysp-5-1].yyTLz_node, null);((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp-6-1].yyTSourceToken;((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp-4-1].yyTSourceToken;
                             ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).expr = (TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression;
                             // The call node gets its name from the token at offset 2 and the
                             // separator as TokenBefore. args is not assigned in this rule.
                             Self.tmpnode3 = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);

                             ((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall).funcname = Self.yaccmakeAttrFromSourceToken(c.yyv[c.yysp-2-1].yyTSourceToken) as TLz_Attr;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall)._stLparen = c.yyv[c.yysp-1-1].yyTSourceToken;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;Self.tmpnode3.TokenBefore = c.yyv[c.yysp-3-1].yyTSourceToken;
                            ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).functionList.Add(Self.tmpnode3);
                             // The object-access node exists only inside this outer expression.
                             // tmpnode is just a scratch slot and the next action overwrites it.
                             c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Unlike the methods above, this one and the next two take c before Self. Rules 285 and
        /// 286 are object-access calls with arguments or with a qualified method name.
        /// </summary>
        static void ecs([In] ref ct c, [In] TLzParserOraclePlsql Self, int yyruleno)
        {
            switch (yyruleno)
            {
                case  285  :
                // Eight symbols, like rule 284 shifted by one: the argument list is at offset 1
                // between "(" at 2 and ")" at 0.
                Self.tmpnode = Self.yaccmakenode(TLzObjectAccess.zl.ffu,true);
                           Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null,  c.yyv[c.yysp-6-1].yyTLz_node, null);((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp-7-1].yyTSourceToken;((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp-5-1].yyTSourceToken;
                             ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).expr = (TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression;
                             Self.tmpnode3 = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);

                             ((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall).funcname = Self.yaccmakeAttrFromSourceToken(c.yyv[c.yysp-3-1].yyTSourceToken) as TLz_Attr;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall).args = c.yyv[c.yysp-1-1].yyTLz_list;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;Self.tmpnode3.TokenBefore = c.yyv[c.yysp-4-1].yyTSourceToken;
                            ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).functionList.Add(Self.tmpnode3);
                             c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                    break;
                case  286  :
                  // Nine symbols: "(" expression ")" separator, then the name parts at 4 and 2
                  // with their separator at 3, then "(" ")". The qualified name is built from
                  // those three tokens, and args is set to null explicitly.
                  Self.tmpnode = Self.yaccmakenode(TLzObjectAccess.zl.ffu,true);
                           Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null,  c.yyv[c.yysp-7-1].yyTLz_node, null);((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp-8-1].yyTSourceToken;((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp-6-1].yyTSourceToken;
                             ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).expr = (TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression;
                             Self.tmpnode3 = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);

                             ((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall).funcname = Self.yaccmakeAttrFromSourceToken(c.yyv[c.yysp-4-1].yyTSourceToken, c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTSourceToken) as TLz_Attr;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall).args = null;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall)._stLparen = c.yyv[c.yysp-1-1].yyTSourceToken;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;Self.tmpnode3.TokenBefore = c.yyv[c.yysp-5-1].yyTSourceToken;
                            ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).functionList.Add(Self.tmpnode3);
                             c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Rule 287 is a qualified method call with arguments on a parenthesized expression. Rule
        /// 288 is an attribute access on one.
        /// </summary>
        static void ect([In] ref ct c, [In] TLzParserOraclePlsql Self, int yyruleno)
        {
            switch (yyruleno)
            {
                case  287  :
                  // Ten symbols: same layout as rule 286 with an argument list added at offset 1,
                  // so every earlier offset is one greater.
                  Self.tmpnode = Self.yaccmakenode(TLzObjectAccess.zl.ffu,true);
                  Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null,  c.yyv[c.yysp-8-1].yyTLz_node, null);((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp-9-1].yyTSourceToken;((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp-7-1].yyTSourceToken;
                  ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).expr = (TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression;
                  Self.tmpnode3 = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);

                  ((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall).funcname = Self.yaccmakeAttrFromSourceToken(c.yyv[c.yysp-5-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTSourceToken, c.yyv[c.yysp-4-1].yyTSourceToken) as TLz_Attr;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall).args = c.yyv[c.yysp-1-1].yyTLz_list;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;((TLz_FuncCall)Self.tmpnode3 as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;Self.tmpnode3.TokenBefore = c.yyv[c.yysp-6-1].yyTSourceToken;
                            ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).functionList.Add(Self.tmpnode3);
                             c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                    break;
                case  288  :
                  // Five symbols: "(" expression ")" separator name. No call is built. The name
                  // becomes attr_name and takes the separator as its TokenBefore.
                  Self.tmpnode = Self.yaccmakenode(TLzObjectAccess.zl.ffu,true);
                           Self.tmpnode2 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp-3-1].yyTLz_node, null);((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stLparen = c.yyv[c.yysp-4-1].yyTSourceToken;((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression)._stRparen = c.yyv[c.yysp-2-1].yyTSourceToken;
                           ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).expr = ((TLzCustomExpression)Self.tmpnode2 as TLzCustomExpression);
                           ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).attr_name = Self.yaccmakeAttrFromSourceToken(c.yyv[c.yysp-0-1].yyTSourceToken) as TLz_Attr;
                           ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).attr_name.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
                             c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Rule 289 chains an expression list onto a call. Rules 290 and 291 build node lists. Rule
        /// 292 builds a named call with arguments.
        /// </summary>
        static void ecu([In] ref ct c, [In] TLzParserOraclePlsql Self, int yyruleno)
        {
            switch (yyruleno)
            {
                case  289  :
                // Three symbols: node at 2, separator at 1, list at 0. The cast of exprList[0]
                // requires the list to be non-empty and its first element to be a
                // TLzCustomExpression.
                Self.tmpnode = Self.yaccmakenode(TLzObjectAccess.zl.ffu,true);
                           ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).expr = Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null,  c.yyv[c.yysp-2-1].yyTLz_node, null) as TLzCustomExpression;
                           ((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).exprList = c.yyv[c.yysp-0-1].yyTLz_list;
                           (((TLzObjectAccess)Self.tmpnode as TLzObjectAccess).exprList[0] as TLzCustomExpression).TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
                             c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_ObjectAccess, null, Self.tmpnode, null);
                    break;
                case  290  :
                   // Node append, the same pattern as rule 282.
                   c.yyv[c.yysp-0-1].yyTLz_node.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTLz_node, true);
                    break;
                case  291  :
                   // Base case of this node list.
                   c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_node, true);
                    break;
                case  292  :
                    // Four symbols: name at 3, "(" at 2, arguments at 1, ")" at 0. The name is
                    // built by hand, not through yaccmakeAttrFromSourceToken.
                    Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                    ((TLz_Attr)Self.tmpnode as TLz_Attr).relname = c.yyv[c.yysp-3-1].yyTSourceToken;((TLz_Attr)Self.tmpnode as TLz_Attr).paramNo = null;((TLz_Attr)Self.tmpnode as TLz_Attr).attrs = null;((TLz_Attr)Self.tmpnode as TLz_Attr).indirection = null;
                    // The name token is also recorded in the hand-built node's RawTokens.
                    Self.tmpnode.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
                   Self.tmpnode2 = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).funcname = (TLz_Attr)Self.tmpnode as TLz_Attr;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).args = c.yyv[c.yysp-1-1].yyTLz_list;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).agg_star = false;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).agg_distinct = false;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).agg_all = false;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
                    // All three aggregate flags were set to false above, so this is wrapped as a
                    // plain call.
                    c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, Self.tmpnode2, null);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Rules 293 to 296: a column name expression, a call with no arguments, and two
        /// pass-throughs.
        /// </summary>
        static void ecv([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case  293  :
                   // A single identifier token becomes an attribute expression through
                   // yaccmakeAttrExprFromColId.
                   c.yyval.yyTLz_node = Self.yaccmakeAttrExprFromColId(c.yyv[c.yysp-0-1].yyTSourceToken);
                    break;
                case  294  :
                    // Three symbols: name, "(", ")". This is built like rule 292, but args is set
                    // to null.
                    Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     ((TLz_Attr)Self.tmpnode as TLz_Attr).relname = c.yyv[c.yysp-2-1].yyTSourceToken;((TLz_Attr)Self.tmpnode as TLz_Attr).paramNo = null;((TLz_Attr)Self.tmpnode as TLz_Attr).attrs = null;((TLz_Attr)Self.tmpnode as TLz_Attr).indirection = null;
                    Self.tmpnode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                    Self.tmpnode2 = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                     ((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).funcname = (TLz_Attr)Self.tmpnode as TLz_Attr;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).args = null;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).agg_star = false;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).agg_distinct = false;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall).agg_all = false;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall)._stLparen = c.yyv[c.yysp-1-1].yyTSourceToken;((TLz_FuncCall)Self.tmpnode2 as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
                     c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, Self.tmpnode2, null);
                    break;
                case  295  :
                   // The single child's value passes through.
                   c.yyval = c.yyv[c.yysp-0-1];
                    break;
                case  296  :
                        // Three symbols, and the value of the first one (offset 2) is kept. The
                        // two later symbols contribute nothing to the result.
                        c.yyval = c.yyv[c.yysp-2-1];
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Rules 297 to 302: pass-throughs that keep one chosen symbol's value, and two-part names.
        /// </summary>
        static void ecw([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case  297  :
                       // The first of three symbols is kept.
                       c.yyval = c.yyv[c.yysp-2-1];
                    break;
                case  298  :
                     // The first of five symbols is kept. The four symbols after it are dropped
                     // from the value.
                     c.yyval = c.yyv[c.yysp-4-1];
                    break;
                case  299  :
                     // A single child's value passes through.
                     c.yyval = c.yyv[c.yysp-0-1];
                    break;
                case  300  :
                   c.yyval.yyTLz_Attr = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     // Same three-symbol layout as rule 261: relname, separator, one-element
                     // attrs.
                     c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-2-1].yyTSourceToken;c.yyval.yyTLz_Attr._tokensep = c.yyv[c.yysp-1-1].yyTSourceToken;c.yyval.yyTLz_Attr.paramNo = null;c.yyval.yyTLz_Attr.attrs = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);c.yyval.yyTLz_Attr.indirection = null;
                    break;
                case  301  :
                    c.yyval.yyTLz_Attr = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
                     c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-2-1].yyTSourceToken;c.yyval.yyTLz_Attr._tokensep = c.yyv[c.yysp-1-1].yyTSourceToken;c.yyval.yyTLz_Attr.paramNo = null;c.yyval.yyTLz_Attr.attrs = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);c.yyval.yyTLz_Attr.indirection = null;
                    break;
                case  302  :
                   // A single child's value passes through.
                   c.yyval = c.yyv[c.yysp-0-1];
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Rules 303 to 305 build call nodes whose name is a TLz_Attr that an earlier reduction
        /// already built, not a raw token.
        /// </summary>
        static void ecx([In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case  303  :
                  // Three symbols: name, "(", ")". args is null and no aggregate flag is set.
                  c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).funcname = c.yyv[c.yysp-2-1].yyTLz_Attr;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).args = null;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-1-1].yyTSourceToken;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
                    break;
                case  304  :
                    // Four symbols: name, "(", arguments, ")".
                    c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                   ((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).funcname = c.yyv[c.yysp-3-1].yyTLz_Attr;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).args = c.yyv[c.yysp-1-1].yyTLz_list;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
                    break;
                case  305  :
                   // Five symbols: name, "(", prefix token, arguments, ")". This is the only
                   // action in these methods that sets agg_all to true. It also keeps the prefix
                   // token in _stArgPrefix so the text can be rebuilt.
                   c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true);
                    ((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).funcname = c.yyv[c.yysp-4-1].yyTLz_Attr;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).args = c.yyv[c.yysp-1-1].yyTLz_list;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall).agg_all = true;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-3-1].yyTSourceToken;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp-2-1].yyTSourceToken;((TLz_FuncCall)c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
                    break;
                default: break;
            }
        }
    }
}
