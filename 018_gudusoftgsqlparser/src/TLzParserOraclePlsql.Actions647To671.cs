/*
 * Builds syntax-tree nodes for reduced PL/SQL grammar rules: function parameter declarations,
 * function subprograms, and lists of function declaration hints. Each method takes the rule number
 * and the parse state c by reference and switches on yyruleno. Each handles only a short run of
 * consecutive rule numbers and leaves c untouched for any other number. Right-hand-side values
 * come from the value stack c.yyv, where c.yyv[c.yysp-k-1] is the symbol k places back from the
 * rule's last symbol. So offset 0 is the last symbol and the largest offset is the first. Every
 * action writes its result into c.yyval.
 */
using gudusoft.gsqlparser.TLzConstants;
using gudusoft.gsqlparser.TLzTypes;
namespace gudusoft.gsqlparser
{
	public partial class TLzParserOraclePlsql:TLzCustomParser
	{
		/// <summary>
		/// Handles parameter declarations without a NOCOPY token, rules 647 to 649. In each one the
		/// datatype is at offset 1 and the declaration expression at offset 0, so a longer mode
		/// pushes the name further back.
		/// </summary>
		private static void egd(TLzParserOraclePlsql Self,ref ct c,int yyruleno)
		{
			switch(yyruleno)
			{
				// Four symbols: name (offset 3), IN token (2), datatype (1), declaration
				// expression (0).
				case 647:
				{
					// Every parameter action in this document pairs _inouttype and INOUTMode the
					// same way: 2 with pioIN, 3 with pioOUT and 4 with pioINOUT. A new mode
					// alternative should keep that pairing.
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzPlsql_ParameterDecl.afz.fme,true);
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._parameter_name=c.yyv[c.yysp-3-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-1-1].yyTLz_TypeName;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._opt_declaration_expr=c.yyv[c.yysp-0-1].yyTLz_node;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._inouttype=2;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node).INOUTMode=TParameterInOutMode.pioIN;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stIn=c.yyv[c.yysp-2-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stNoCopy=null;
					break;
				}

				// Same shape as 647, with the OUT token at offset 2 stored in _stOut. _stIn is not
				// assigned in this rule.
				case 648:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzPlsql_ParameterDecl.afz.fme,true);
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._parameter_name=c.yyv[c.yysp-3-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-1-1].yyTLz_TypeName;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._opt_declaration_expr=c.yyv[c.yysp-0-1].yyTLz_node;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._inouttype=3;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node).INOUTMode=TParameterInOutMode.pioOUT;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stNoCopy=null;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stOut=c.yyv[c.yysp-2-1].yyTSourceToken;
					break;
				}

				// Five symbols: name (4), IN (3), OUT (2), datatype (1), expression (0). Keeping
				// both mode tokens moves the name from offset 3 to 4.
				case 649:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzPlsql_ParameterDecl.afz.fme,true);
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._parameter_name=c.yyv[c.yysp-4-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-1-1].yyTLz_TypeName;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._opt_declaration_expr=c.yyv[c.yysp-0-1].yyTLz_node;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._inouttype=4;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node).INOUTMode=TParameterInOutMode.pioINOUT;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stNoCopy=null;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stIn=c.yyv[c.yysp-3-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stOut=c.yyv[c.yysp-2-1].yyTSourceToken;
					break;
				}

				// Rule numbers outside 647 to 649 leave c.yyval unchanged.
				default:
				{
					break;
				}
			}
		}


		/// <summary>
		/// Handles the NOCOPY variants, rules 650 to 652. Each mirrors the matching rule from 647
		/// to 649 with one extra token at offset 2, stored in _stNoCopy, which pushes the mode
		/// tokens and the name one place further back.
		/// </summary>
		private static void ege(TLzParserOraclePlsql Self,ref ct c,int yyruleno)
		{
			switch(yyruleno)
			{
				// Five symbols: name (4), IN (3), NOCOPY (2), datatype (1), expression (0).
				case 650:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzPlsql_ParameterDecl.afz.fme,true);
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._parameter_name=c.yyv[c.yysp-4-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-1-1].yyTLz_TypeName;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._opt_declaration_expr=c.yyv[c.yysp-0-1].yyTLz_node;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._inouttype=2;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node).INOUTMode=TParameterInOutMode.pioIN;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stIn=c.yyv[c.yysp-3-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stNoCopy=c.yyv[c.yysp-2-1].yyTSourceToken;
					break;
				}

				// Like 650, but the mode token at offset 3 goes to _stOut and the mode is pioOUT.
				case 651:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzPlsql_ParameterDecl.afz.fme,true);
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._parameter_name=c.yyv[c.yysp-4-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-1-1].yyTLz_TypeName;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._opt_declaration_expr=c.yyv[c.yysp-0-1].yyTLz_node;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._inouttype=3;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node).INOUTMode=TParameterInOutMode.pioOUT;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stOut=c.yyv[c.yysp-3-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stNoCopy=c.yyv[c.yysp-2-1].yyTSourceToken;
					break;
				}

				// Six symbols, the longest parameter form: name (5), IN (4), OUT (3), NOCOPY (2),
				// datatype (1), expression (0).
				case 652:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzPlsql_ParameterDecl.afz.fme,true);
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._parameter_name=c.yyv[c.yysp-5-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-1-1].yyTLz_TypeName;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._opt_declaration_expr=c.yyv[c.yysp-0-1].yyTLz_node;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._inouttype=4;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node).INOUTMode=TParameterInOutMode.pioINOUT;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stIn=c.yyv[c.yysp-4-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stOut=c.yyv[c.yysp-3-1].yyTSourceToken;
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._stNoCopy=c.yyv[c.yysp-2-1].yyTSourceToken;
					break;
				}

				default:
				{
					break;
				}
			}
		}


		private static void egf(TLzParserOraclePlsql Self,ref ct c,int yyruleno)
		{
			switch(yyruleno)
			{
				// Reads nothing from the value stack and only clears the name. The result is a
				// parameter declaration with no mode, datatype or expression assigned here.
				case 653:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzPlsql_ParameterDecl.afz.fme,true);
					((TLzPlsql_ParameterDecl)c.yyval.yyTLz_node)._parameter_name=null;
					break;
				}

				// Full function form with a declaration list and a closing label. It has fifteen
				// symbols, from offset 14 (_CreateNode) down to offset 0 (_opt_labelname).
				case 654:
				{
					// The parameter symbol at offset 11 is stored twice: its list1 goes to
					// _parameters and the whole node to _parametersnode. The exception symbol at
					// offset 2 is split into list1 and token1 the same way. Every subprogram rule
					// here uses yaccmakestmtnode rather than yaccmakenode.
					c.yyval.yyTLz_node=Self.yaccmakestmtnode(TLzPlsql_SubProgram.afy.fmd);
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isFunction=true;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._procedure_name=c.yyv[c.yysp-12-1].yyTLz_Attr;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parameters=c.yyv[c.yysp-11-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parametersnode=c.yyv[c.yysp-11-1].yyTLz_DummyNode;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_funchint=c.yyv[c.yysp-8-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_authid=c.yyv[c.yysp-7-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isas=c.yyv[c.yysp-6-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._decl_stmts=c.yyv[c.yysp-5-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._proc_sect=c.yyv[c.yysp-3-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_exception_clause=c.yyv[c.yysp-2-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenexception=c.yyv[c.yysp-2-1].yyTLz_DummyNode.token1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_labelname=c.yyv[c.yysp-0-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._CreateNode=c.yyv[c.yysp-14-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenreturn=c.yyv[c.yysp-10-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-9-1].yyTLz_TypeName;
					// The tokens at offsets 13, 4 and 1 have no named field and are added to
					// RawTokens in source order. They can be told apart only by their position in
					// that list, so keep the order when changing the rule.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-13-1].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
					break;
				}

				default:
				{
					break;
				}
			}
		}


		/// <summary>
		/// Two more function forms: rule 655 has no declaration list, and rule 656 adds a token
		/// stored as _stPipelined.
		/// </summary>
		private static void egg(TLzParserOraclePlsql Self,ref ct c,int yyruleno)
		{
			switch(yyruleno)
			{
				// Fourteen symbols: 654 without the declaration list. Offsets 0 to 4 match 654,
				// and everything earlier sits one place nearer the top. For example, the _isas
				// token is at 5 instead of 6 and the name at 11 instead of 12.
				case 655:
				{
					// _decl_stmts is set to null explicitly because this rule has no declaration
					// symbol to read.
					c.yyval.yyTLz_node=Self.yaccmakestmtnode(TLzPlsql_SubProgram.afy.fmd);
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isFunction=true;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._procedure_name=c.yyv[c.yysp-11-1].yyTLz_Attr;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parameters=c.yyv[c.yysp-10-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parametersnode=c.yyv[c.yysp-10-1].yyTLz_DummyNode;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_funchint=c.yyv[c.yysp-7-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_authid=c.yyv[c.yysp-6-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isas=c.yyv[c.yysp-5-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._decl_stmts=null;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._proc_sect=c.yyv[c.yysp-3-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_exception_clause=c.yyv[c.yysp-2-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenexception=c.yyv[c.yysp-2-1].yyTLz_DummyNode.token1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_labelname=c.yyv[c.yysp-0-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._CreateNode=c.yyv[c.yysp-13-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-8-1].yyTLz_TypeName;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenreturn=c.yyv[c.yysp-9-1].yyTSourceToken;
					// The same three positional tokens as in 654, here at offsets 12, 4 and 1.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-12-1].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
					break;
				}

				// Sixteen symbols: 654 plus a token at offset 7, between the _opt_authid node (8)
				// and the _isas token (6), stored in _stPipelined. Everything from offset 8 back
				// is one place further than in 654.
				case 656:
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode(TLzPlsql_SubProgram.afy.fmd);
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isFunction=true;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._procedure_name=c.yyv[c.yysp-13-1].yyTLz_Attr;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parameters=c.yyv[c.yysp-12-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parametersnode=c.yyv[c.yysp-12-1].yyTLz_DummyNode;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_funchint=c.yyv[c.yysp-9-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_authid=c.yyv[c.yysp-8-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isas=c.yyv[c.yysp-6-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._decl_stmts=c.yyv[c.yysp-5-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._proc_sect=c.yyv[c.yysp-3-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_exception_clause=c.yyv[c.yysp-2-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenexception=c.yyv[c.yysp-2-1].yyTLz_DummyNode.token1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_labelname=c.yyv[c.yysp-0-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._CreateNode=c.yyv[c.yysp-15-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenreturn=c.yyv[c.yysp-11-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-10-1].yyTLz_TypeName;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._stPipelined=c.yyv[c.yysp-7-1].yyTSourceToken;
					// Positional tokens come from offsets 14, 4 and 1, keeping the same RawTokens
					// order as the other full forms.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-14-1].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
					break;
				}

				default:
				{
					break;
				}
			}
		}


		private static void egh(TLzParserOraclePlsql Self,ref ct c,int yyruleno)
		{
			switch(yyruleno)
			{
				// Fifteen symbols, like 656 but without the trailing label. The last symbol is a
				// positional token, so _opt_labelname is null and every other offset is one less
				// than in 656.
				case 657:
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode(TLzPlsql_SubProgram.afy.fmd);
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isFunction=true;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._procedure_name=c.yyv[c.yysp-12-1].yyTLz_Attr;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parameters=c.yyv[c.yysp-11-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parametersnode=c.yyv[c.yysp-11-1].yyTLz_DummyNode;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_funchint=c.yyv[c.yysp-8-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_authid=c.yyv[c.yysp-7-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isas=c.yyv[c.yysp-5-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._decl_stmts=c.yyv[c.yysp-4-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._proc_sect=c.yyv[c.yysp-2-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_exception_clause=c.yyv[c.yysp-1-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenexception=c.yyv[c.yysp-1-1].yyTLz_DummyNode.token1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_labelname=null;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._CreateNode=c.yyv[c.yysp-14-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenreturn=c.yyv[c.yysp-10-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-9-1].yyTLz_TypeName;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._stPipelined=c.yyv[c.yysp-6-1].yyTSourceToken;
					// The third RawTokens entry comes from offset 0 here, because no label follows
					// it.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-13-1].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
					break;
				}

				// Ten-symbol form with no body, so no declaration, statement, exception or label
				// fields are assigned. After _opt_funchint at offset 3, the rule ends with the
				// _stUsing token at 1 and the _ndImplementionType attribute at 0.
				case 658:
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode(TLzPlsql_SubProgram.afy.fmd);
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isFunction=true;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._CreateNode=c.yyv[c.yysp-9-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._procedure_name=c.yyv[c.yysp-7-1].yyTLz_Attr;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parameters=c.yyv[c.yysp-6-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parametersnode=c.yyv[c.yysp-6-1].yyTLz_DummyNode;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenreturn=c.yyv[c.yysp-5-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-4-1].yyTLz_TypeName;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_funchint=c.yyv[c.yysp-3-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._stUsing=c.yyv[c.yysp-1-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._ndImplementionType=c.yyv[c.yysp-0-1].yyTLz_Attr;
					// Only one positional token here, at offset 8, between _CreateNode and the
					// name.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-8-1].yyTSourceToken);
					break;
				}

				default:
				{
					break;
				}
			}
		}


		private static void egi(TLzParserOraclePlsql Self,ref ct c,int yyruleno)
		{
			switch(yyruleno)
			{
				// Eleven symbols: 658 with one more symbol before the using token. Offsets from 3
				// back each grow by one, and the token at offset 2 is stored as _stAggregate.
				case 659:
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode(TLzPlsql_SubProgram.afy.fmd);
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isFunction=true;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._CreateNode=c.yyv[c.yysp-10-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._procedure_name=c.yyv[c.yysp-8-1].yyTLz_Attr;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parameters=c.yyv[c.yysp-7-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parametersnode=c.yyv[c.yysp-7-1].yyTLz_DummyNode;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenreturn=c.yyv[c.yysp-6-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-5-1].yyTLz_TypeName;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_funchint=c.yyv[c.yysp-4-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._stAggregate=c.yyv[c.yysp-2-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._stUsing=c.yyv[c.yysp-1-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._ndImplementionType=c.yyv[c.yysp-0-1].yyTLz_Attr;
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-9-1].yyTSourceToken);
					break;
				}

				// Same layout as 659, except the token at offset 2 is stored as _stPipelined
				// instead of _stAggregate.
				case 660:
				{
					c.yyval.yyTLz_node=Self.yaccmakestmtnode(TLzPlsql_SubProgram.afy.fmd);
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isFunction=true;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._CreateNode=c.yyv[c.yysp-10-1].yyTLz_node;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._procedure_name=c.yyv[c.yysp-8-1].yyTLz_Attr;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parameters=c.yyv[c.yysp-7-1].yyTLz_DummyNode.list1;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parametersnode=c.yyv[c.yysp-7-1].yyTLz_DummyNode;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenreturn=c.yyv[c.yysp-6-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._plsql_datatype=c.yyv[c.yysp-5-1].yyTLz_TypeName;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_funchint=c.yyv[c.yysp-4-1].yyTLz_list;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._stPipelined=c.yyv[c.yysp-2-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._stUsing=c.yyv[c.yysp-1-1].yyTSourceToken;
					((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._ndImplementionType=c.yyv[c.yysp-0-1].yyTLz_Attr;
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-9-1].yyTSourceToken);
					break;
				}

				default:
				{
					break;
				}
			}
		}


		/// <summary>
		/// Handles hint lists and single-token hints, rules 661 to 666. This method has no default
		/// case, which changes nothing: an unmatched rule number simply skips the switch.
		/// </summary>
		private static void egj(TLzParserOraclePlsql Self,ref ct c,int yyruleno)
		{
			switch(yyruleno)
			{
				// Passes the last symbol's stack entry through unchanged as the rule's result.
				case 661:
				{
					c.yyval=c.yyv[c.yysp-0-1];
					break;
				}

				// Empty alternative: an absent hint list is represented by null, not by an empty
				// list.
				case 662:
				{
					c.yyval.yyTLz_list=null;
					break;
				}

				// The first hint starts a list that holds just that node.
				case 663:
				{
					c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_node,true);
					break;
				}

				// Left-recursive step: the list built so far is at offset 1 and the new hint at
				// offset 0, and the list returned by yacclappend becomes the result. A sequence of
				// three hints therefore reduces through 663 once and 664 twice.
				case 664:
				{
					c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_node,true);
					break;
				}

				// A one-token hint uses that token as both StartToken and EndToken.
				case 665:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzFuncDeclHint.asi.fyk,true);
					((TLzFuncDeclHint)c.yyval.yyTLz_node).StartToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					((TLzFuncDeclHint)c.yyval.yyTLz_node).EndToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					break;
				}

				// Same action as 665, for another single-token alternative.
				case 666:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzFuncDeclHint.asi.fyk,true);
					((TLzFuncDeclHint)c.yyval.yyTLz_node).StartToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					((TLzFuncDeclHint)c.yyval.yyTLz_node).EndToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					break;
				}
			}
		}


		/// <summary>
		/// Continues the hint rules, 667 to 671. A multi-token hint is recorded only by its first
		/// and last tokens.
		/// </summary>
		private static void egk(TLzParserOraclePlsql Self,ref ct c,int yyruleno)
		{
			switch(yyruleno)
			{
				case 667:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzFuncDeclHint.asi.fyk,true);
					((TLzFuncDeclHint)c.yyval.yyTLz_node).StartToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					((TLzFuncDeclHint)c.yyval.yyTLz_node).EndToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					break;
				}

				// Four-symbol hint: StartToken is the first symbol (offset 3) and EndToken the
				// last (offset 0). The two symbols between them are not stored separately.
				case 668:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzFuncDeclHint.asi.fyk,true);
					((TLzFuncDeclHint)c.yyval.yyTLz_node).StartToken=c.yyv[c.yysp-3-1].yyTSourceToken;
					((TLzFuncDeclHint)c.yyval.yyTLz_node).EndToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					break;
				}

				// Five-symbol hint spanning offsets 4 to 0. As in 668, only the two ends are kept.
				case 669:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzFuncDeclHint.asi.fyk,true);
					((TLzFuncDeclHint)c.yyval.yyTLz_node).StartToken=c.yyv[c.yysp-4-1].yyTSourceToken;
					((TLzFuncDeclHint)c.yyval.yyTLz_node).EndToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					break;
				}

				case 670:
				{
					c.yyval.yyTLz_node=Self.yaccmakenode(TLzFuncDeclHint.asi.fyk,true);
					((TLzFuncDeclHint)c.yyval.yyTLz_node).StartToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					((TLzFuncDeclHint)c.yyval.yyTLz_node).EndToken=c.yyv[c.yysp-0-1].yyTSourceToken;
					break;
				}

				// Pass-through, like 661: the last symbol's stack entry becomes the result.
				case 671:
				{
					c.yyval=c.yyv[c.yysp-0-1];
					break;
				}

				default:
				{
					break;
				}
			}
		}
	}
}
