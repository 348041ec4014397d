/*
 * Semantic actions for grammar rules 306 to 341 of the Oracle PL/SQL parser, split into small
 * static methods that each switch on the rule number and handle a few rules. Each action reads the
 * rule's right-hand-side values from c.yyv, where c.yyv[c.yysp-k-1] is the k-th symbol counted
 * back from the rule's last one, and writes the rule's result to c.yyval. The function-call rules
 * build a TLz_FuncCall and fill its name, arguments, aggregate flags and paren tokens. The
 * extract, trim, cast and convert forms also build a separate TLz_Attr name through the shared
 * Self.temp_node field. The PL/SQL rules assemble blocks, declare sections, labels and statement
 * lists, and the statement-terminator rules attach the closing token and advance
 * Self.nextstmtstartpos past the statement just ended.
 */
namespace gudusoft.gsqlparser {
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Gudusoft.GSqlparser;
using Gudusoft.GSqlparser.Nodes;
    public partial class TLzParserOraclePlsql:TLzCustomParser {
        /// <summary>
        /// Handles rules 306 to 308. Any other rule number falls through the switch and leaves
        /// c.yyval untouched, which holds for every method here.
        /// </summary>
        private static void ecy([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 306 :
                    {
      // Rule 306 has five symbols: the name attribute at index yysp-5, the left paren, a prefix
      // token, the argument list and the right paren. The prefix token is kept as _stArgPrefix,
      // and the call is flagged agg_distinct with star and all cleared.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = c.yyv[c.yysp-4-1].yyTLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall).args = c.yyv[c.yysp-1-1].yyTLz_list;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = true;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-3-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp-2-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
    }
	break;
                case 307 :
                    {
      // Rule 307 has four symbols and no argument list: the name, the left paren, the single token
      // between the parens and the right paren. That token goes into _stArgPrefix, args is set to
      // null, and agg_star is the only flag set.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = c.yyv[c.yysp-3-1].yyTLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall).args = null;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_star = true;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp-1-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
    }
	break;
                case 308 :
                    {
      // Rule 308 sets funcnametoken and, further down, a freshly built TLz_Attr funcname from the
      // same name token at yysp-4, so the name is reachable either way.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp-3-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncType = TLzFuncType.fntExtract;
      // The inner node may be null. In that case args and the three aggregate flags are not
      // assigned here and keep whatever yaccmakenode gave the new node. Otherwise the single node
      // becomes a one-element argument list.
      if (c.yyv[c.yysp-1-1].yyTLz_node != null) {
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yaccmakeList1(
                                          c.yyv[c.yysp-1-1].yyTLz_node,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;
      }
      // Self.temp_node is a parser-wide scratch field that every rule building a name attribute
      // reuses. It only means something inside this case, and its value is copied into funcname
      // before another rule can overwrite it.
      Self.temp_node = Self.yaccmakenode(
                           TLz_Attr.pj.ewe,true);
      (Self.temp_node as TLz_Attr).relname =  c.yyv[c.yysp-3-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
    }
	break;
            }
            return;
        }
        /// <summary>
        /// Handles the generic call rule 309 and the first trim rule, 310.
        /// </summary>
        private static void ecz([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 309 :
                    {
      // Rule 309 is a generic call with four symbols: the name token, the left paren, the argument
      // list and the right paren. Unlike the extract and trim rules, it sets no FuncType or
      // funcnametoken, only the attribute name.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      // The attribute's paramNo, attrs and indirection are cleared explicitly, which leaves
      // relname as its only part.
      Self.temp_node = Self.yaccmakenode(
                           TLz_Attr.pj.ewe,true) as TLz_Attr;
      (Self.temp_node as TLz_Attr).relname =  c.yyv[c.yysp-3-1].yyTSourceToken;
      (Self.temp_node as TLz_Attr).paramNo = null;
      (Self.temp_node as TLz_Attr).attrs = null;
      (Self.temp_node as TLz_Attr).indirection = null;
      // The name token is also recorded in the attribute's RawTokens. None of the other
      // function-call rules in this range do this for their name attribute.
      Self.temp_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall).args = c.yyv[c.yysp-1-1].yyTLz_list;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
    }
	break;
                case 310 :
                    {
      // Rules 310, 311 and 312 build the same node and differ only in trimtype: trtBoth,
      // trtLeading and trtTrailing.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp-4-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncType = TLzFuncType.fntTrim;
      (c.yyval.yyTLz_node as TLz_FuncCall).trimtype = TLzTrimType.trtBoth;
      // Trim has five symbols: the name, the left paren, a token before the operand, the operand
      // node and the right paren. As in rule 308, a null operand leaves args and the flags
      // unassigned.
      if (c.yyv[c.yysp-1-1].yyTLz_node != null) {
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yaccmakeList1(
                                          c.yyv[c.yysp-1-1].yyTLz_node,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;
      }
      Self.temp_node = Self.yaccmakenode(
                           TLz_Attr.pj.ewe,true);
      (Self.temp_node as TLz_Attr).relname =  c.yyv[c.yysp-4-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-3-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp-2-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
    }
	break;
            }
            return;
        }
        private static void eda([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 311 :
                    {
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp-4-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncType = TLzFuncType.fntTrim;
      (c.yyval.yyTLz_node as TLz_FuncCall).trimtype = TLzTrimType.trtLeading;
      if (c.yyv[c.yysp-1-1].yyTLz_node != null) {
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yaccmakeList1(
                                          c.yyv[c.yysp-1-1].yyTLz_node,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;
      }
      Self.temp_node = Self.yaccmakenode(
                           TLz_Attr.pj.ewe,true);
      (Self.temp_node as TLz_Attr).relname =  c.yyv[c.yysp-4-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-3-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp-2-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
    }
	break;
                case 312 :
                    {
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp-4-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncType = TLzFuncType.fntTrim;
      (c.yyval.yyTLz_node as TLz_FuncCall).trimtype = TLzTrimType.trtTrailing;
      if (c.yyv[c.yysp-1-1].yyTLz_node != null) {
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yaccmakeList1(
                                          c.yyv[c.yysp-1-1].yyTLz_node,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;
      }
      Self.temp_node = Self.yaccmakenode(
                           TLz_Attr.pj.ewe,true);
      (Self.temp_node as TLz_Attr).relname =  c.yyv[c.yysp-4-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-3-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp-2-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
    }
	break;
            }
            return;
        }
        /// <summary>
        /// Handles the plain trim rule 313 and the cast rule 314.
        /// </summary>
        private static void edb([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 313 :
                    {
      // Rule 313 is the trim form with one symbol fewer, since there is no token before the
      // operand. Every slot therefore shifts by one: the name is at yysp-4, trimtype is trtnone,
      // and _stArgPrefix is not set.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp-3-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncType = TLzFuncType.fntTrim;
      (c.yyval.yyTLz_node as TLz_FuncCall).trimtype = TLzTrimType.trtnone;
      if (c.yyv[c.yysp-1-1].yyTLz_node != null) {
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yaccmakeList1(
                                          c.yyv[c.yysp-1-1].yyTLz_node,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_star = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_distinct = false;
      (c.yyval.yyTLz_node as TLz_FuncCall).agg_all = false;
      }
      Self.temp_node = Self.yaccmakenode(
                           TLz_Attr.pj.ewe,true);
      (Self.temp_node as TLz_Attr).relname =  c.yyv[c.yysp-3-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
    }
	break;
                case 314 :
                    {
      // Cast has six symbols: the name, the left paren, the expression, a joining token, the type
      // name and the right paren. The expression goes into CastExpr and the type name into
      // FuncTypename.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp-5-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncType = TLzFuncType.fntCast;
      (c.yyval.yyTLz_node as TLz_FuncCall).CastExpr = c.yyv[c.yysp-3-1].yyTLz_node;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncTypename = c.yyv[c.yysp-1-1].yyTLz_TypeName;
      // After the name attribute and paren tokens are set, args is filled with one A_Expr of kind
      // Expr_Other, built from the joining token, the expression and the type name. This makes the
      // same parts reachable through args as well.
      Self.temp_node = Self.yaccmakenode(
                           TLz_Attr.pj.ewe,true);
      (Self.temp_node as TLz_Attr).relname =  c.yyv[c.yysp-5-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-4-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yaccmakeList1(Self.yaccmakeA_Expr(TLzOpType.Expr_Other,c.yyv[c.yysp-2-1].yyTSourceToken, c.yyv[c.yysp-3-1].yyTLz_node,c.yyv[c.yysp-1-1].yyTLz_TypeName),true);
    }
	break;
            }
            return;
        }
        /// <summary>
        /// Handles the two convert rules: 315 with two arguments and 316 with three.
        /// </summary>
        private static void edc([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 315 :
                    {
      // Convert puts the type first: the name, the left paren, the type name at yysp-4, a
      // separator token, the expression at yysp-2 and the right paren. args becomes [type name,
      // expression] in that order, built with yaccmakeList1 and then yacclappend.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp-5-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncType = TLzFuncType.fntConvert;
      (c.yyval.yyTLz_node as TLz_FuncCall).CastExpr = c.yyv[c.yysp-1-1].yyTLz_node;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncTypename = c.yyv[c.yysp-3-1].yyTLz_TypeName;
      Self.temp_node = Self.yaccmakenode(
                           TLz_Attr.pj.ewe,true);
      (Self.temp_node as TLz_Attr).relname =  c.yyv[c.yysp-5-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-4-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yaccmakeList1(c.yyv[c.yysp-3-1].yyTLz_TypeName,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yacclappend((c.yyval.yyTLz_node as TLz_FuncCall).args,c.yyv[c.yysp-1-1].yyTLz_node,true);
      // The separator token is attached to the expression as its TokenBefore. The expression node
      // must be non-null here, because it is dereferenced directly.
      c.yyv[c.yysp-1-1].yyTLz_node.TokenBefore = c.yyv[c.yysp-2-1].yyTSourceToken;
    }
	break;
                case 316 :
                    {
      // Rule 316 has eight symbols: the name, the left paren, the type name, a separator, the
      // expression, a second separator, a trailing token and the right paren. The trailing token
      // is kept in _converttype and is also appended as the third argument.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLz_FuncCall.sk.eza,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp-7-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncType = TLzFuncType.fntConvert;
      (c.yyval.yyTLz_node as TLz_FuncCall).CastExpr = c.yyv[c.yysp-3-1].yyTLz_node;
      (c.yyval.yyTLz_node as TLz_FuncCall).FuncTypename = c.yyv[c.yysp-5-1].yyTLz_TypeName;
      (c.yyval.yyTLz_node as TLz_FuncCall)._converttype = c.yyv[c.yysp-1-1].yyTSourceToken;
      Self.temp_node = Self.yaccmakenode(
                           TLz_Attr.pj.ewe,true);
      (Self.temp_node as TLz_Attr).relname =  c.yyv[c.yysp-7-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stLparen = c.yyv[c.yysp-6-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yaccmakeList1(c.yyv[c.yysp-5-1].yyTLz_TypeName,true);
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yacclappend((c.yyval.yyTLz_node as TLz_FuncCall).args,c.yyv[c.yysp-3-1].yyTLz_node,true);
      // Each argument after the first gets its preceding separator as TokenBefore. The expression
      // takes the token at yysp-5, and the trailing token takes the one at yysp-3.
      c.yyv[c.yysp-3-1].yyTLz_node.TokenBefore = c.yyv[c.yysp-4-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLz_FuncCall).args = Self.yacclappend((c.yyval.yyTLz_node as TLz_FuncCall).args,c.yyv[c.yysp-1-1].yyTSourceToken,true);
      c.yyv[c.yysp-1-1].yyTSourceToken.TokenBefore = c.yyv[c.yysp-2-1].yyTSourceToken;
    }
	break;
            }
            return;
        }
        private static void edd([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 318 :
                    // Rule 318 is an empty alternative that yields a null node.
                    c.yyval.yyTLz_node = null;
		break;
                case 319 :
                    {
      // The block rule has six symbols: the declare section node, a token, the statement list, the
      // exception part, another token and the end label token. The two unnamed tokens are kept
      // only in RawTokens, added in source order. The exception part is a TLz_DummyNode that
      // carries the handler list in list1 and its leading token in token1. It is dereferenced
      // without a check, so that symbol must produce a non-null dummy node.
      c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Block.aff.flk);
      (c.yyval.yyTLz_node as TLzPlsql_Block)._declSect = c.yyv[c.yysp-5-1].yyTLz_node;
      (c.yyval.yyTLz_node as TLzPlsql_Block)._procSect = c.yyv[c.yysp-3-1].yyTLz_list;
      (c.yyval.yyTLz_node as TLzPlsql_Block)._exception_handler = c.yyv[c.yysp-2-1].yyTLz_DummyNode.list1;
      (c.yyval.yyTLz_node as TLzPlsql_Block)._tokenexception = c.yyv[c.yysp-2-1].yyTLz_DummyNode.token1;
      (c.yyval.yyTLz_node as TLzPlsql_Block)._labelname = c.yyv[c.yysp-0-1].yyTSourceToken;
      c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
      c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
    }
	break;
                case 320 :
                    {
      // Rule 320 is a declare section with only an optional label. When the label symbol is null,
      // _labelname and _labelnamenode are left unset.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_Decl.afn.fls, true);
      if (c.yyv[c.yysp-0-1].yyTLz_DummyNode != null) {
      (c.yyval.yyTLz_node as TLzPlsql_Decl)._labelname = c.yyv[c.yysp-0-1].yyTLz_DummyNode.token1;
      (c.yyval.yyTLz_node as TLzPlsql_Decl)._labelnamenode = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
      }
    }
	break;
            }
            return;
        }
        private static void ede([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 321 :
                    {
      // Rule 321 adds the declare token after the label, which moves the label back one slot to
      // yysp-2.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_Decl.afn.fls, true);
      if (c.yyv[c.yysp-1-1].yyTLz_DummyNode != null) {
      (c.yyval.yyTLz_node as TLzPlsql_Decl)._labelname = c.yyv[c.yysp-1-1].yyTLz_DummyNode.token1;
      (c.yyval.yyTLz_node as TLzPlsql_Decl)._labelnamenode = c.yyv[c.yysp-1-1].yyTLz_DummyNode;
      }
      (c.yyval.yyTLz_node as TLzPlsql_Decl)._declarenode = c.yyv[c.yysp-0-1].yyTSourceToken;
    }
	break;
                case 322 :
                    {
      // Rule 322 is the full form: the label, the declare token, and then the declaration
      // statement list stored as _stmt_list.
      c.yyval.yyTLz_node = Self.yaccmakenode(TLzPlsql_Decl.afn.fls, true);
      if (c.yyv[c.yysp-2-1].yyTLz_DummyNode != null) {
      (c.yyval.yyTLz_node as TLzPlsql_Decl)._labelname = c.yyv[c.yysp-2-1].yyTLz_DummyNode.token1;
      (c.yyval.yyTLz_node as TLzPlsql_Decl)._labelnamenode = c.yyv[c.yysp-2-1].yyTLz_DummyNode;
      }
      (c.yyval.yyTLz_node as TLzPlsql_Decl)._declarenode = c.yyv[c.yysp-1-1].yyTSourceToken;
      (c.yyval.yyTLz_node as TLzPlsql_Decl)._stmt_list = c.yyv[c.yysp-0-1].yyTLz_list;
    }
	break;
                case 323 :
                    // Pass-through rule: the whole value of the single symbol is copied, whichever
                    // field it uses, so no type-specific handling is needed.
                    c.yyval = c.yyv[c.yysp-0-1];
		break;
                case 324 :
                    // An absent optional token yields null.
                    c.yyval.yyTSourceToken = null;
		break;
            }
            return;
        }
        /// <summary>
        /// Handles the label rules and the left-recursive list rules.
        /// </summary>
        private static void edf([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 325 :
                    {
      // A label is three tokens: an opening token, the name and a closing token. Only the name
      // goes into token1, the field that rules 320 to 322 read as _labelname. The two surrounding
      // tokens are kept in RawTokens in source order.
      c.yyval.yyTLz_DummyNode =  Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
      c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp-1-1].yyTSourceToken;
      c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
      c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
    }
	break;
                case 326 :
                    c.yyval.yyTLz_DummyNode = null;
		break;
                case 327 :
                    c.yyval = c.yyv[c.yysp-0-1];
		break;
                case 328 :
                    c.yyval = c.yyv[c.yysp-0-1];
		break;
                case 329 :
                    // Rule 329 yields null for an empty list rather than an empty list object.
                    c.yyval.yyTLz_list = null;
		break;
                case 330 :
                    // Left-recursive list growth: the list so far is at yysp-2 and the new node is
                    // at yysp-1, so items are appended in source order.
                    c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_node,true);
		break;
                case 331 :
                    {
      // The separator token is stored on the new node before the node is appended, so each item
      // after the first keeps the token that preceded it.
      c.yyv[c.yysp-0-1].yyTLz_node.TokenBefore=c.yyv[c.yysp-1-1].yyTSourceToken;
      c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_node,true);
    }
  break;
            }
            return;
        }
        private static void edg([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 332 :
                    // Starts a list holding exactly one node.
                    c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_node,true);
		break;
                case 333 :
                    {
      // Rules 333 to 341 reuse the statement node at yysp-2 as the result and attach the
      // terminating token at yysp-1 as _semicolon. The node must be of the cast type, because as
      // yields null on a mismatch and the field assignment would then throw.
      c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
      (c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
      // Moves the start of the next statement to one past the end of this one. For example, a
      // stmtendpos of 40 gives a nextstmtstartpos of 41.
      Self.nextstmtstartpos = Self.stmtendpos+1;
    }
	break;
                case 334 :
                    {
      c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
      (c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
      Self.nextstmtstartpos = Self.stmtendpos+1;
    }
	break;
                case 335 :
                    {
      c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
      (c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
      Self.nextstmtstartpos = Self.stmtendpos+1;
    }
	break;
                case 336 :
                    {
      // Rule 336 has a single symbol and no terminator token, so only the start position advances.
      c.yyval.yyTLz_node = c.yyv[c.yysp-0-1].yyTLz_node;
      Self.nextstmtstartpos = Self.stmtendpos+1;
    }
	break;
            }
            return;
        }
        private static void edh([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno) {
            switch (yyruleno) {
                case 337 :
                    {
      // Cursor declarations cast to TLzPlsql_CursorDeclStmt instead of TLzPlsql_VarDeclStmt.
      c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
			(c.yyval.yyTLz_node as TLzPlsql_CursorDeclStmt)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
			Self.nextstmtstartpos = Self.stmtendpos+1;
		}
	break;
                case 338 :
                    {
      c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
			(c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
			Self.nextstmtstartpos = Self.stmtendpos+1;
		}
	break;
                case 339 :
                    {
      c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
      (c.yyval.yyTLz_node as TLzPlsql_VarDeclStmt)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
      Self.nextstmtstartpos = Self.stmtendpos+1;
    }
	break;
                case 340 :
                    {
      c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
      (c.yyval.yyTLz_node as TLzPlsql_PragmaDeclStmt)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
      Self.nextstmtstartpos = Self.stmtendpos+1;
    }
	break;
                case 341 :
                    {
      // The general statement case casts to the base TLzPlsql_Stmt, so any statement node derived
      // from it can take the terminator.
      c.yyval.yyTLz_node = c.yyv[c.yysp-1-1].yyTLz_node;
			(c.yyval.yyTLz_node as TLzPlsql_Stmt)._semicolon = c.yyv[c.yysp-0-1].yyTSourceToken;
			Self.nextstmtstartpos = Self.stmtendpos+1;
		}
    break;
            }
            return;
        }
}
}
