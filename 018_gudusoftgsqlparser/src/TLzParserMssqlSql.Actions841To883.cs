/*
 * Holds the actions for grammar rules 841 to 883 of the SQL Server parser. Each one is a static
 * method that takes the parser as Self, the state c by reference and a rule number, then switches
 * on that number to build one result. Every case reads its inputs from c.yyv at offsets counted
 * back from c.yysp and stores its result in c.yyval. That result is a token, a node or a list
 * built with yaccmakenode, yaccmakeList1 or yacclappend. The cases build comma lists, table
 * references with an optional alias, TABLESAMPLE node and hint list, hint items and a table value
 * constructor. Results flow between rules: the four-token node of 854 is unpacked by 856 and 857,
 * and the name-and-alias node read through node1 and node2 feeds 858 to 862.
 */
namespace gudusoft.gsqlparser {
	using Elrevia.Vcl;
    using Elrevia.Delphi;

public partial class TLzParserMssqlSql : TLzCustomParser {

/// <summary>
/// Rules 841 and 842 wrap one or two tokens in a dummy node, 843 gives null for the empty form, and
/// 844 and 845 start and extend a node list.
/// </summary>
private static void cok(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 841:
	{
		c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.pk.ewf, true ) as TLz_DummyNode;  
		// The token text goes to str1 and the token object to RawTokens, so the node keeps both.
		c.yyval.yyTLz_DummyNode.str1=(c.yyv[c.yysp-1].yyTSourceToken).SourceCode;  
		c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[c.yysp-1].yyTSourceToken );  
	}
	break;

case 842:
	{
		c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.pk.ewf, true ) as TLz_DummyNode;  
		c.yyval.yyTLz_DummyNode.str1=(c.yyv[c.yysp-2].yyTSourceToken).SourceCode;  
		// StrToIntDef falls back to 0 when the text is not a whole number. A token reading 25
		// gives int1 = 25, while one reading x gives 0, the same value as a literal 0.
		c.yyval.yyTLz_DummyNode.int1=Elrevia.Vcl.Units.SysUtils.StrToIntDef((c.yyv[c.yysp-1].yyTSourceToken).SourceCode,0);  
		c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[c.yysp-2].yyTSourceToken );  
		c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[c.yysp-1].yyTSourceToken );  
	}
	break;

case 843:
	{
		// Empty alternative: the result is null rather than a node, so any code that reads this
		// value must test for null.
		c.yyval.yyTLz_DummyNode=null;  
	}
	break;

case 844:
	{
		// Starts a list from one element; 845, 847, 850, 876 and 877 then grow such lists one
		// element at a time.
		c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-1].yyTLz_Node, true );  
	}
	break;

case 845:
	{
		// Appends the element at offset 1 to the list at offset 3 and stores the separator token
		// from offset 2 on the element itself. So list [a] followed by ", b" becomes [a, b] with
		// b.TokenBefore holding the comma token; the first element gets no TokenBefore here.
		c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-3].yyTLz_list,c.yyv[c.yysp-1].yyTLz_Node, true );
		c.yyv[c.yysp-1].yyTLz_Node.TokenBefore=c.yyv[c.yysp-2].yyTSourceToken;  
	}
	break;

}
}

/// <summary>
/// Same list building as 844 and 845, plus a dummy node that holds a list (848) or holds none
/// (849).
/// </summary>
private static void col(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 846:
	{
		c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-1].yyTLz_Node, true );  
	}
	break;

case 847:
	{
		c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-3].yyTLz_list,c.yyv[c.yysp-1].yyTLz_Node, true );
		c.yyv[c.yysp-1].yyTLz_Node.TokenBefore=c.yyv[c.yysp-2].yyTSourceToken;  
	}
	break;

case 848:
	{
		c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.pk.ewf, true ) as TLz_DummyNode;  
		// list1 takes the list at offset 1, and only the token at offset 2, which comes before it,
		// goes to RawTokens.
		c.yyval.yyTLz_DummyNode.list1=c.yyv[c.yysp-1].yyTLz_list;  
		c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[c.yysp-2].yyTSourceToken );  
	}
	break;

case 849:
	{
		c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.pk.ewf, true ) as TLz_DummyNode;  
		// Unlike 843, this empty form still yields a node, with list1 null, so the reader gets an
		// object whether or not a list was present.
		c.yyval.yyTLz_DummyNode.list1=null;  
	}
	break;

case 850:
	{
		// Same append-with-separator step as 847, for another list rule.
		c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-3].yyTLz_list,c.yyv[c.yysp-1].yyTLz_Node, true );
		c.yyv[c.yysp-1].yyTLz_Node.TokenBefore=c.yyv[c.yysp-2].yyTSourceToken;  
	}
	break;

}
}

/// <summary>
/// Covers list start, two pass-through rules, the optional four-token node and the first
/// TABLESAMPLE form.
/// </summary>
private static void com(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 851:
	{
		c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-1].yyTLz_Node, true );  
	}
	break;

case 852:
	{
		// Copies the whole slot, so whatever field the child set (token, node or list) passes up
		// unchanged.
		c.yyval=c.yyv[c.yysp-1];  
	}
	break;

case 853:
	{
		c.yyval=c.yyv[c.yysp-1];  
	}
	break;

case 854:
	{
		// Packs four tokens, offsets 4 down to 1, into token1 to token4 in that order. Rules 856
		// and 857 later copy them into _stRepeatable, _stLparen2, _stRepeatSeed and _stRparen2.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DummyNode.pk.ewf, true );  
		(c.yyval.yyTLz_Node as TLz_DummyNode).token1=c.yyv[c.yysp-4].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_DummyNode).token2=c.yyv[c.yysp-3].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_DummyNode).token3=c.yyv[c.yysp-2].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_DummyNode).token4=c.yyv[c.yysp-1].yyTSourceToken;  
	}
	break;

case 855:
	{
		// Absent form of the four-token node; 856 and 857 test for this null before unpacking.
		c.yyval.yyTLz_Node=null;  
	}
	break;

case 856:
	{
		// Six inputs: tokens at offsets 6 to 2, then the optional node from 854 or 855 at offset
		// 1. _stSystem is null because this form has no token for it; 857 is the form that fills
		// it.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableSample.to.faa, true );
		(c.yyval.yyTLz_Node as TLz_TableSample).DBVendor=TDbVendor.DbVMssql;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stTableSample=c.yyv[c.yysp-6].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stSystem=null;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stLparen1=c.yyv[c.yysp-5].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stSampleNumber=c.yyv[c.yysp-4].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stPercentOrRows=c.yyv[c.yysp-3].yyTSourceToken;
		(c.yyval.yyTLz_Node as TLz_TableSample)._stRparen1=c.yyv[c.yysp-2].yyTSourceToken;
		// The four repeat fields are assigned only when the optional node is present; otherwise
		// this rule leaves them untouched.
		if ((c.yyv[c.yysp-1].yyTLz_Node) != null) {  
			(c.yyval.yyTLz_Node as TLz_TableSample)._stRepeatable=(c.yyv[c.yysp-1].yyTLz_Node as TLz_DummyNode).token1;  
			(c.yyval.yyTLz_Node as TLz_TableSample)._stLparen2=(c.yyv[c.yysp-1].yyTLz_Node as TLz_DummyNode).token2;  
			(c.yyval.yyTLz_Node as TLz_TableSample)._stRepeatSeed=(c.yyv[c.yysp-1].yyTLz_Node as TLz_DummyNode).token3;  
			(c.yyval.yyTLz_Node as TLz_TableSample)._stRparen2=(c.yyv[c.yysp-1].yyTLz_Node as TLz_DummyNode).token4;  
		}
	}
	break;

}
}

/// <summary>
/// Covers the second TABLESAMPLE form and table references that take a name-and-alias node, with or
/// without a sample node.
/// </summary>
private static void con(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 857:
	{
		// Seven inputs: the extra token at offset 6 goes to _stSystem, so each field before it
		// sits one offset further back than in 856. The optional repeat node stays at offset 1.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableSample.to.faa, true );
		(c.yyval.yyTLz_Node as TLz_TableSample).DBVendor=TDbVendor.DbVMssql;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stTableSample=c.yyv[c.yysp-7].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stSystem=c.yyv[c.yysp-6].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stLparen1=c.yyv[c.yysp-5].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stSampleNumber=c.yyv[c.yysp-4].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableSample)._stPercentOrRows=c.yyv[c.yysp-3].yyTSourceToken;
		(c.yyval.yyTLz_Node as TLz_TableSample)._stRparen1=c.yyv[c.yysp-2].yyTSourceToken;
		if ((c.yyv[c.yysp-1].yyTLz_Node) != null) {  
			(c.yyval.yyTLz_Node as TLz_TableSample)._stRepeatable=(c.yyv[c.yysp-1].yyTLz_Node as TLz_DummyNode).token1;  
			(c.yyval.yyTLz_Node as TLz_TableSample)._stLparen2=(c.yyv[c.yysp-1].yyTLz_Node as TLz_DummyNode).token2;  
			(c.yyval.yyTLz_Node as TLz_TableSample)._stRepeatSeed=(c.yyv[c.yysp-1].yyTLz_Node as TLz_DummyNode).token3;  
			(c.yyval.yyTLz_Node as TLz_TableSample)._stRparen2=(c.yyv[c.yysp-1].yyTLz_Node as TLz_DummyNode).token4;  
		}		
	}
	break;

case 858:
	{
		// The input at offset 1 is a dummy node whose node1 becomes the table name and whose node2
		// holds an optional alias.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true );  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-1].yyTLz_DummyNode.node1;  
		// _newalias is set only when node2 is present. The as cast yields null if node2 is not a
		// TLz_AliasClause.
		if (c.yyv[c.yysp-1].yyTLz_DummyNode.node2 != null) {
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-1].yyTLz_DummyNode.node2 as TLz_AliasClause;  
		}		
	}
	break;

case 859:
	{
		// Same as 858, but the name-and-alias node sits at offset 2. The sample node from 856 or
		// 857 takes offset 1 and is stored in _ndTableSample.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true );  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-2].yyTLz_DummyNode.node1;  
		if (c.yyv[c.yysp-2].yyTLz_DummyNode.node2 != null) {
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-2].yyTLz_DummyNode.node2 as TLz_AliasClause;  
		}			
		(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample=c.yyv[c.yysp-1].yyTLz_Node as TLz_TableSample;  
	}
	break;

}
}

/// <summary>
/// Builds table references with a hint list stored in mshintlist, and records in _haswith whether
/// the extra token before the list's opening token was present.
/// </summary>
private static void coo(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 860:
	{
		// Offsets: 6 is the name-and-alias node, 5 the sample node, 4 a token, and 3 and 1 the
		// tokens around the hint list at offset 2. _haswith is true because this form includes the
		// token at offset 4.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) ;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-6].yyTLz_DummyNode.node1;  
		if (c.yyv[c.yysp-6].yyTLz_DummyNode.node2 != null) {
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-6].yyTLz_DummyNode.node2 as TLz_AliasClause;  
		}		
		(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample=c.yyv[c.yysp-5].yyTLz_Node as TLz_TableSample;  
		(c.yyval.yyTLz_Node as TLz_TableRef).mshintlist=c.yyv[c.yysp-2].yyTLz_list;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._haswith=true;
		// The three tokens are added in the order offset 3, 1, then 4. Code that reads RawTokens
		// by position relies on this order.
		c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp-3].yyTSourceToken );  
		c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp-1].yyTSourceToken );  
		c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp-4].yyTSourceToken );  
	}
	break;

case 861:
	{
		// Same as 860 without a sample node, so each input moves one offset forward and
		// _ndTableSample is not set.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true );  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-5].yyTLz_DummyNode.node1;  
		if (c.yyv[c.yysp-5].yyTLz_DummyNode.node2 != null) {
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-5].yyTLz_DummyNode.node2 as TLz_AliasClause;  
		}				
		(c.yyval.yyTLz_Node as TLz_TableRef).mshintlist=c.yyv[c.yysp-2].yyTLz_list;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._haswith=true;
		c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp-3].yyTSourceToken );  
		c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp-1].yyTSourceToken );  
		c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp-4].yyTSourceToken );  
	}
	break;

case 862:
	{
		// Form without the token before the list: inputs sit at offsets 4 to 1, _haswith is false,
		// and only the two tokens around the list reach RawTokens.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-4].yyTLz_DummyNode.node1;  
		if (c.yyv[c.yysp-4].yyTLz_DummyNode.node2 != null) {
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-4].yyTLz_DummyNode.node2 as TLz_AliasClause;  
		}			
		(c.yyval.yyTLz_Node as TLz_TableRef)._haswith=false;  
		(c.yyval.yyTLz_Node as TLz_TableRef).mshintlist=c.yyv[c.yysp-2].yyTLz_list;  
		c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp-3].yyTSourceToken );
		c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[c.yysp-1].yyTSourceToken );
	}
	break;

}
}

/// <summary>
/// Builds table references whose name is a node taken directly, not unpacked from a name-and-alias
/// node; alias is always set to null.
/// </summary>
private static void cop(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 863:
	{
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-1].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
	}
	break;

case 864:
	{
		// With two inputs the name moves to offset 2 and the node at offset 1 becomes _newalias;
		// the as cast gives null for any node that is not a TLz_AliasClause.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-2].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;  
	}
	break;

case 865:
	{
		// Builds exactly what 863 builds, for a different rule number; 866 likewise matches 864.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-1].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
	}
	break;

case 866:
	{
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-2].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;  
	}
	break;

}
}

/// <summary>
/// Covers two more name and alias table references, then table references over a table value
/// constructor.
/// </summary>
private static void coq(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 867:
	{
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-1].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
	}
	break;

case 868:
	{
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-2].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;  
	}
	break;

case 869:
	{
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		// Self.temp_node is a parser field reused as scratch. It is overwritten here and stored at
		// once as the reference's name, so the TableRef keeps this constructor even after a later
		// rule reuses the field.
		Self.temp_node=Self.yaccmakenode(TLz_TableValueConstructor.ym.fev, true );  
		( Self.temp_node as TLz_TableValueConstructor).row_value_expression_list=c.yyv[c.yysp-2].yyTLz_list;  
		( Self.temp_node as TLz_TableValueConstructor)._stLparen=c.yyv[c.yysp-4].yyTSourceToken;  
		( Self.temp_node as TLz_TableValueConstructor)._stValues=c.yyv[c.yysp-3].yyTSourceToken;  
		( Self.temp_node as TLz_TableValueConstructor)._stRparen=c.yyv[c.yysp-1].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=Self.temp_node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
	}
	break;

case 870:
	{
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		// Same as 869 with an alias node at offset 1, which pushes the four constructor inputs
		// back one offset, to offsets 5 to 2.
		Self.temp_node=Self.yaccmakenode(TLz_TableValueConstructor.ym.fev, true );  
		( Self.temp_node as TLz_TableValueConstructor).row_value_expression_list=c.yyv[c.yysp-3].yyTLz_list;  
		( Self.temp_node as TLz_TableValueConstructor)._stLparen=c.yyv[c.yysp-5].yyTSourceToken;  
		( Self.temp_node as TLz_TableValueConstructor)._stValues=c.yyv[c.yysp-4].yyTSourceToken;  
		( Self.temp_node as TLz_TableValueConstructor)._stRparen=c.yyv[c.yysp-2].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=Self.temp_node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;  
	}
	break;

}
}

/// <summary>
/// Covers bracketed table references with an optional alias, then two more plain ones.
/// </summary>
private static void cor(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 871:
	{
		// The tokens at offsets 3 and 1 around the name node at offset 2 become _stTableLparen and
		// _stTableRparen.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-2].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._stTableLparen=c.yyv[c.yysp-3].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._stTableRparen=c.yyv[c.yysp-1].yyTSourceToken;  
	}
	break;

case 872:
	{
		// With a trailing alias, each bracket token and the name move back one offset, and the
		// node at offset 1 goes to _newalias.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-3].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._stTableLparen=c.yyv[c.yysp-4].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._stTableRparen=c.yyv[c.yysp-2].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;  
	}
	break;

case 873:
	{
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-1].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
	}
	break;

case 874:
	{
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_TableRef.tn.ezz, true ) as TLz_TableRef;  
		(c.yyval.yyTLz_Node as TLz_TableRef).name=c.yyv[c.yysp-2].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_TableRef).alias=null;  
		(c.yyval.yyTLz_Node as TLz_TableRef)._newalias=c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;  
	}
	break;

}
}

/// <summary>
/// Covers hint-list building and the first two hint item shapes.
/// </summary>
private static void cos(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 875:
	{
		c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-1].yyTLz_Node, true );  
	}
	break;

case 876:
	{
		c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-3].yyTLz_list,c.yyv[c.yysp-1].yyTLz_Node, true );
		c.yyv[c.yysp-1].yyTLz_Node.TokenBefore=c.yyv[c.yysp-2].yyTSourceToken;  
	}
	break;

case 877:
	{
		// Appends with no separator: the new element at offset 1 follows the list at offset 2
		// directly. For example, [a] then b gives [a, b] with b.TokenBefore null.
		c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-2].yyTLz_list,c.yyv[c.yysp-1].yyTLz_Node, true );
		c.yyv[c.yysp-1].yyTLz_Node.TokenBefore=null;  
	}
	break;

case 878:
	{
		// Single-token hint: only _stOption is filled.
		c.yyval.yyTLz_Node=Self.yaccmakenode(_TMssqlTableHintItem.ut.fbf, true );  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stOption=c.yyv[c.yysp-1].yyTSourceToken;  
	}
	break;

case 879:
	{
		// Bracketed form: the token at offset 4, then the tokens at 3 and 1 around the list of
		// index values at offset 2.
		c.yyval.yyTLz_Node=Self.yaccmakenode(_TMssqlTableHintItem.ut.fbf, true );  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stIndex=c.yyv[c.yysp-4].yyTSourceToken;  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stLparen=c.yyv[c.yysp-3].yyTSourceToken;  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._lstIndexVal=c.yyv[c.yysp-2].yyTLz_list;  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stRparen=c.yyv[c.yysp-1].yyTSourceToken;  
	}
	break;

}
}

/// <summary>
/// Covers hint items with two or three tokens and a table reference built from eight inputs.
/// </summary>
private static void cot(TLzParserMssqlSql Self, ref bv c, int yyruleno) {
switch ( yyruleno) {

case 880:
	{
		// Tokens at offsets 3 to 1 fill _stIndex, _stAssign and _stIndexVal; 881 builds the same
		// item for another rule.
		c.yyval.yyTLz_Node=Self.yaccmakenode(_TMssqlTableHintItem.ut.fbf, true );		
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stIndex=c.yyv[c.yysp-3].yyTSourceToken;  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stAssign=c.yyv[c.yysp-2].yyTSourceToken;  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stIndexVal=c.yyv[c.yysp-1].yyTSourceToken;  
	}
	break;

case 881:
	{
		c.yyval.yyTLz_Node=Self.yaccmakenode(_TMssqlTableHintItem.ut.fbf, true );
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stIndex=c.yyv[c.yysp-3].yyTSourceToken;  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stAssign=c.yyv[c.yysp-2].yyTSourceToken;  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stIndexVal=c.yyv[c.yysp-1].yyTSourceToken;  
	}
	break;

case 882:
	{
		// Two-token form: _stAssign is null, which sets this shape's result apart from those of
		// 880 and 881.
		c.yyval.yyTLz_Node=Self.yaccmakenode(_TMssqlTableHintItem.ut.fbf, true );
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stIndex=c.yyv[c.yysp-2].yyTSourceToken;  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stAssign=null;  
		(c.yyval.yyTLz_Node as _TMssqlTableHintItem)._stIndexVal=c.yyv[c.yysp-1].yyTSourceToken;  
	}
	break;

case 883:
	{
		// Eight inputs, offsets 8 down to 1: a token, an opening token, the table name node, a
		// separator, the columns node, a second separator, the search condition node and a closing
		// token.
		c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_MsSQLContainFreeTableRef.tr.fad, true );
		(c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stTable=c.yyv[c.yysp-8].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stLparen=c.yyv[c.yysp-7].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndTableName=c.yyv[c.yysp-6].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa1=c.yyv[c.yysp-5].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndColumns=c.yyv[c.yysp-4].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa2=c.yyv[c.yysp-3].yyTSourceToken;  
		(c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndSearchConditoin=c.yyv[c.yysp-2].yyTLz_Node;  
		(c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRparen=c.yyv[c.yysp-1].yyTSourceToken;  
	}
	break;

}
}
}
}
