/*
 * Semantic actions for grammar rules 69 to 118 of the MS Access SQL parser, split into static
 * methods that each switch on the rule number and handle a few consecutive rules. Actions read the
 * values of the rule's right-hand-side symbols from the value stack c.yyv, where slot c.yysp - 1
 * is the rightmost symbol and c.yysp - 1 - k is the symbol k places to its left. They write the
 * rule's result into c.yyval. Results are tree nodes from Self.yaccmakenode, lists from
 * yaccmakeList1 and yacclappend, or plain copies and nulls for pass-through and empty rules. Small
 * TLz_DummyNode results carry values between rules: the flag node from rules 113 and 114 decides
 * the join type in rules 109 to 111, and rule 108 reads that type.
 */
namespace gudusoft.gsqlparser
{
 	using System.Runtime.InteropServices;

 	using Elrevia.Vcl.Units;

	public partial class TLzParserMsaccessSql: TLzCustomParser
	{
	    /// <summary>
	    /// Handles rules 69 to 73. A rule number outside a method's cases matches nothing in the
	    /// switch and leaves c.yyval untouched, which holds for every method here.
	    /// </summary>
	    private static void cca([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 69:
	            // Unlike rule 71, which yields null, this empty form yields an allocated dummy
	            // node with node1 cleared, so the result itself is never null.
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            c.yyval.yyTLz_DummyNode.node1 = null;
	        break;
	        case 70:
	            // Pass-through: the whole stack entry of the single right-hand-side symbol becomes
	            // the result, whichever of its fields is set.
	            c.yyval = c.yyv[c.yysp - 0 - 1];
	        break;
	        case 71:
	            c.yyval.yyTLz_Node = null;
	        break;
	        case 72:
	            // Five-symbol form. The first three symbols are kept only as raw tokens, the list
	            // one place from the right becomes updatelist, and the rightmost value becomes
	            // waitoption. That value may be the null from rule 77. updatetype 1 marks this
	            // form.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_for_update_clause.vu.fcf,true);
	            (c.yyval.yyTLz_Node as TLz_for_update_clause).updatelist = c.yyv[c.yysp - 1 - 1].yyTLz_list;
	            (c.yyval.yyTLz_Node as TLz_for_update_clause).waitoption = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode;
	            (c.yyval.yyTLz_Node as TLz_for_update_clause).updatetype = 1;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	        break;
	        case 73:
	            // Three-token form with no list and no wait option, marked updatetype 2. The
	            // tokens are added in left-to-right order.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_for_update_clause.vu.fcf,true);
	            (c.yyval.yyTLz_Node as TLz_for_update_clause).updatetype = 2;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
	        break;
	        }
	    }
	    private static void ccb([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 74:
	            // updatetype 3: two leading tokens plus a wait option from rules 75 to 77, with no
	            // update list.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_for_update_clause.vu.fcf,true);
	            (c.yyval.yyTLz_Node as TLz_for_update_clause).waitoption = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode;
	            (c.yyval.yyTLz_Node as TLz_for_update_clause).updatetype = 3;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
	        break;
	        case 75:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            // Single-token wait option: the token's text goes to str1, and int1 is not
	            // assigned here.
	            c.yyval.yyTLz_DummyNode.str1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken.SourceCode;
	            (c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
	        break;
	        case 76:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            c.yyval.yyTLz_DummyNode.str1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken.SourceCode;
	            // StrToIntDef falls back to 0 when the second token's text is not an integer. A
	            // text of 10 gives int1 = 10, while non-numeric text gives 0, which is
	            // indistinguishable from an explicit 0.
	            c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef(c.yyv[c.yysp - 0 - 1].yyTSourceToken.SourceCode,0);
	            (c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
	        break;
	        case 77:
	            // Empty wait option: null, which rules 72 and 74 store as waitoption unchanged.
	            c.yyval.yyTLz_DummyNode = null;
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 78 to 82: a separated node list and three alias clause forms.
	    /// </summary>
	    private static void ccc([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 78:
	            // Starts a node list with one element, which rule 79 then extends.
	            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node,true);
	        break;
	        case 79:
	            // Left-recursive append. The list so far sits two places left of the new node,
	            // with the separator token between them. After the append, that separator is
	            // recorded on the new node as TokenBefore.
	            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list,c.yyv[c.yysp - 0 - 1].yyTLz_Node,true);
	            c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	        break;
	        //aliasclause
	        case 80:
	            // Alias given as one token after the _stAs token, with _withas true. Unlike rules
	            // 82 to 85, the token's DBObjType is not changed here.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AliasClause.px.ewq,true);
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._aliastoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._withas = true;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	        break;
	        case 81:
	            // Alias given as a token list from rules 88 and 89 after the _stAs token;
	            // _aliastoken is not assigned.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AliasClause.px.ewq,true);
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._alias = c.yyv[c.yysp - 0 - 1].yyTLz_list;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._withas = true;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	        break;
	        case 82:
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AliasClause.px.ewq,true);
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._aliastoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
	            // Bare alias token. Its DBObjType is set to ttObjAlias on the token object itself,
	            // so every holder of that token sees the change.
	            c.yyv[c.yysp - 0 - 1].yyTSourceToken.DBObjType = TDBObjType.ttObjAlias;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._withas = false;
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 83 to 86 repeat the alias shapes. Rules 83 and 85 are bare tokens and rule 84 has
	    /// the _stAs token; all three tag the token as ttObjAlias. Rule 86 matches rule 81.
	    /// </summary>
	    private static void ccd([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 83:
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AliasClause.px.ewq,true);
	            c.yyv[c.yysp - 0 - 1].yyTSourceToken.DBObjType = TDBObjType.ttObjAlias;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._aliastoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._withas = false;
	        break;
	        case 84:
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AliasClause.px.ewq,true);
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._aliastoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._withas = true;
	            // Same as rule 80, but the alias token is also tagged ttObjAlias.
	            c.yyv[c.yysp - 0 - 1].yyTSourceToken.DBObjType = TDBObjType.ttObjAlias;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	        break;
	        case 85:
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AliasClause.px.ewq,true);
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._aliastoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._withas = false;
	            c.yyv[c.yysp - 0 - 1].yyTSourceToken.DBObjType = TDBObjType.ttObjAlias;
	        break;
	        
	        case 86:
	            // Identical to rule 81: an AS-style token followed by an alias list, with
	            // _aliastoken left unassigned.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AliasClause.px.ewq,true);
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._alias = c.yyv[c.yysp - 0 - 1].yyTLz_list;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._withas = true;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 87 to 91: an alias list without the _stAs token, the token list it uses, and a
	    /// dummy node wrapping an optional list.
	    /// </summary>
	    private static void cce([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 87:
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AliasClause.px.ewq,true);
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._alias = c.yyv[c.yysp - 0 - 1].yyTLz_list;
	            (c.yyval.yyTLz_Node as TLz_AliasClause)._withas = false;
	        break;
	        case 88:
	            // One-token list, which rule 89 extends.
	            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTSourceToken,true);
	        break;
	        case 89:
	            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list,c.yyv[c.yysp - 0 - 1].yyTSourceToken,true);
	            // Mirrors rule 79, but on tokens: the separator becomes the appended token's
	            // TokenBefore.
	            c.yyv[c.yysp - 0 - 1].yyTSourceToken.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	        break;
	        case 90:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            // Wraps a list and keeps its leading token as a raw token. Rule 91 is the empty
	            // form, with list1 null but a non-null node.
	            c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
	            (c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
	        break;
	        case 91:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            c.yyval.yyTLz_DummyNode.list1 = null;
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 92 to 96: another node list, a pass-through, and the first table reference forms.
	    /// </summary>
	    private static void ccf([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 92:
	            // Same left-recursive append as rule 79, with rule 93 as the one-element start.
	            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list,c.yyv[c.yysp - 0 - 1].yyTLz_Node,true);
	            c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	        break;
	        case 93:
	            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node,true);
	        break;
	        
	        case 94:
	            c.yyval = c.yyv[c.yysp - 0 - 1];
	        break;
	        case 95:
	            // Plain table reference: only name is set, and _newalias, _funcparamslist and the
	            // flags are not assigned.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true);
	            (c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
	        break;
	        case 96:
	            // Function-style table reference. The name sits three places left of the top and
	            // the parameter list one place left. The two tokens around the parameters are kept
	            // as raw tokens. _IsFunction true and _haswith false set it apart from the hint
	            // form of rule 98.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true);
	            (c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._funcparamslist = c.yyv[c.yysp - 1 - 1].yyTLz_list;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._haswith = false;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._IsFunction = true;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 97 to 99: a function reference with a trailing alias, the hint form, and name plus
	    /// alias.
	    /// </summary>
	    private static void ccg([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 97:
	            // As rule 96, with an alias clause after the closing token. The as-cast stores
	            // null if that value is not a TLz_AliasClause.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true);
	            (c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 4 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._funcparamslist = c.yyv[c.yysp - 2 - 1].yyTLz_list;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._haswith = false;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._IsFunction = true;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
	        break;
	        case 98:
	            // Hint form: the name at depth 4, three raw tokens around mshintlist, and _haswith
	            // true. _IsFunction is not set.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true);
	            (c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 4 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_TableRef).mshintlist = c.yyv[c.yysp - 1 - 1].yyTLz_list;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._haswith = true;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
	        break;
	        case 99:
	            // Name followed directly by an alias clause. The extra as-cast to TLz_TableRef
	            // does not change the stored value.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;
	            (c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 100 to 103: a function reference with its alias before the parameters, a
	    /// pass-through, and the plain and aliased forms again.
	    /// </summary>
	    private static void cci([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 100:
	            // Here the alias clause lies between the name and the parameter list, at depths 4,
	            // 3 and 1. That is the reverse of rule 97, where the alias follows the parameters.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;
	            (c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 4 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 3 - 1].yyTLz_Node as TLz_AliasClause;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._funcparamslist = c.yyv[c.yysp - 1 - 1].yyTLz_list;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._haswith = false;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._IsFunction = true;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
	        break;
	        case 101:
	            // Copies only yyTLz_Node of the child entry, unlike rule 70, which copies the
	            // whole entry.
	            c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
	        break;
	        case 102:
	            // Same shapes as rules 95 and 99.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true);
	            (c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
	        break;
	        case 103:
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true);
	            (c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 104 to 107: a pass-through and the nested and inner join expressions.
	    /// </summary>
	    private static void ccj([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        
	        case 104:
	            c.yyval.yyTLz_Node = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
	        break;
	        case 105:
	            // Nested join: an expression between two tokens, followed by an alias. larg holds
	            // the inner expression and rarg is null, so a nested join has only one argument.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_JoinExpr.vv.fcg,true);
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).jointype = TJoinType.JOIN_NESTED;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).larg = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).rarg = null;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).newalias = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AliasClause;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
	        break;
	        case 106:
	            // Same nested form without an alias; newalias is not assigned.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_JoinExpr.vv.fcg,true);
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).jointype = TJoinType.JOIN_NESTED;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).larg = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).rarg = null;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
	        break;
	        case 107:
	            // Join with no join-type node, so the type is fixed to JOIN_INNER. larg, the
	            // keyword token, rarg and quals take depths 3 down to 0, left to right.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_JoinExpr.vv.fcg,true);
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).jointype = TJoinType.JOIN_INNER;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).larg = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).rarg = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).quals = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 108 to 110: a join with an explicit type node, and the left and right type nodes
	    /// it reads.
	    /// </summary>
	    private static void cck([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 108:
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_JoinExpr.vv.fcg,true);
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).jointype = (TJoinType)(byte)(c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode).int1;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr)._join_type = c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).larg = c.yyv[c.yysp - 4 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).rarg = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_JoinExpr).quals = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	        break;
	        case 109:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            // The rightmost value is the flag node from rules 113 and 114. A present keyword
	            // gives int1 = 1 and so JOIN_LEFT_OUTER; an absent one gives 0 and so JOIN_LEFT.
	            if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1 == 0)
	            {
	                c.yyval.yyTLz_DummyNode.int1 = (int)TJoinType.JOIN_LEFT;
	            }
	            else
	            {
	                c.yyval.yyTLz_DummyNode.int1 = (int)TJoinType.JOIN_LEFT_OUTER;
	            }
	            // token1 is the leading type keyword. token2 copies the flag node's token1, which
	            // rule 114 never assigns.
	            c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	            c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
	        break;
	        
	        case 110:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            // Same flag test as rule 109, choosing between JOIN_RIGHT and JOIN_RIGHT_OUTER.
	            if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1 == 0)
	            {
	                c.yyval.yyTLz_DummyNode.int1 = (int)TJoinType.JOIN_RIGHT;
	            }
	            else
	            {
	                c.yyval.yyTLz_DummyNode.int1 = (int)TJoinType.JOIN_RIGHT_OUTER;
	            }
	            c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	            c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 111 to 114: the full join type, the inner type, and the optional-keyword flag
	    /// node.
	    /// </summary>
	    private static void ccl([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 111:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            // Same flag test as rule 109, choosing between JOIN_FULL and JOIN_FULL_OUTER.
	            if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1 == 0)
	            {
	                c.yyval.yyTLz_DummyNode.int1 = (int)TJoinType.JOIN_FULL;
	            }
	            else
	            {
	                c.yyval.yyTLz_DummyNode.int1 = (int)TJoinType.JOIN_FULL_OUTER;
	            }
	            c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
	            c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
	        break;
	        case 112:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            // Single-token inner type, with no flag node to consult and token2 left
	            // unassigned.
	            c.yyval.yyTLz_DummyNode.int1 = (int)TJoinType.JOIN_INNER;
	            c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
	        break;
	        case 113:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            // Present form of the optional keyword: int1 = 1, with its token stored for rules
	            // 109 to 111.
	            c.yyval.yyTLz_DummyNode.int1 = 1;
	            c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
	        break;
	        case 114:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            // Absent form: int1 = 0 and no token. A node is still created, so rules 109 to 111
	            // can read int1 without meeting null.
	            c.yyval.yyTLz_DummyNode.int1 = 0;
	        break;
	        }
	    }
	    /// <summary>
	    /// Rules 115 to 118: the two join qualifier forms and an optional node wrapper.
	    /// </summary>
	    private static void ccm([In] TLzParserMsaccessSql Self, [In] ref YYARec c, int yyruleno)
	    {
	        switch (yyruleno)
	        {
	        case 115:
	            // Name-list qualifier, joinqualtype 1. The list sits one place left of the top;
	            // the two tokens before it and the one after it are kept as raw tokens.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_JoinQual.vw.fch,true);
	            (c.yyval.yyTLz_Node as TLz_JoinQual).namelist = c.yyv[c.yysp - 1 - 1].yyTLz_list;
	            (c.yyval.yyTLz_Node as TLz_JoinQual).joinqualtype = 1;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
	        break;
	        case 116:
	            // Expression qualifier, joinqualtype 2, keeping its leading token as a raw token;
	            // namelist is not assigned.
	            c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_JoinQual.vw.fch,true);
	            (c.yyval.yyTLz_Node as TLz_JoinQual).expr = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_Node as TLz_JoinQual).joinqualtype = 2;
	            (c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
	        break;
	        case 117:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            // Present form of the optional wrapper, holding node1 and its leading token. Rule
	            // 118 gives a non-null node whose node1 is null.
	            c.yyval.yyTLz_DummyNode.node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
	            (c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
	        break;
	        case 118:
	            c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;
	            c.yyval.yyTLz_DummyNode.node1 = null;
	        break;
	        }
	    }
	}
}
