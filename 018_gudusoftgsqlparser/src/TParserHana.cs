using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
namespace gudusoft.gsqlparser
{
/// <summary>
/// Parser for the HANA dialect. The grammar actions here only pass a matched token's value through
/// unchanged. make_stmt reads tokens ahead to decide where a procedural or block statement's text
/// ends.
/// </summary>
internal partial class TParserHana : TCustomParser
  {
	/// <summary>
	/// These tables are static, so every instance of this parser reads the same ones.
	/// </summary>
	internal static int yynacts, yyngotos, yynstates, yynrules;
	internal static int[] yya_sym, yya_act, yyr_len, yyr_sym,
	  yyg_sym, yyg_act, yyd, yyal, yyah, yygl, yygh;
	internal static string table_file;

	/// <summary>
	/// The dialect is fixed to HANA, and the parser reads from the token list passed in.
	/// </summary>
	internal TParserHana(TSourceTokenList sourcetokens) : base(EDbVendor.dbvhana)
	{
	  sourcetokenlist = sourcetokens;
	}

	/// <summary>
	/// Scans forward from the statement start and moves stmtendpos, curtokenpos and pnode's end
	/// token. Each group of statement types stops on its own set of tokens. A stop token is given
	/// back so the next read returns it again. A semicolon ends the scan but is not set as the end
	/// token. End of input also ends it.
	/// </summary>
	internal virtual void make_stmt(ESqlStatementType st,TParseTreeNode pnode,
		TSourceToken pst)
	{
	  int i = -1;

	  // Only stub nodes take the statement type. Any other node keeps its own type, but the scan
	  // below still runs for it.
	  if (pnode is TMssqlStmtStubSqlNode) 
	  {
		((TMssqlStmtStubSqlNode) pnode).setSqlStatementType(st);
	  }



switch ((ESqlStatementType.__Enum)st.ordinal())
{

case ESqlStatementType.__Enum.sstschemaprocedure: 
{
	  // Steps curtokenpos back one before the first read. The if-family cases step forward one
	  // instead, so the two groups do not start from the same place.
	  curtokenpos--;
	  while (true)
	  {
		i = yylexwrap(false);

		// Any negative result from yylexwrap is treated the same as end of input.
		if (i < 0 ) i = 0;

		if (i == 0)
		{
		  // At end of input, curtokenpos is not moved back. If curtokenpos is 10 here, stmtendpos
		  // becomes 8. That is the same value the stop-token branch reaches after its step back
		  // from 10 to 9.
		  stmtendpos = curtokenpos - 2;
		  break;
		}

		ESqlStatementType newst = ESqlStatementType.sstmssqlunknown;
		if ( newst == ESqlStatementType.sstmssqlunknown )
		{ // for routine body 
		  // Only token code 276 stops a procedure scan. BEGIN and END do not, so blocks inside the
		  // routine body stay part of this statement.
		  if ( yylval.yyTSourceToken.tokencode == 276 )
			  newst = ESqlStatementType.sstfetchsemicolonasbeginend;
		}

		if (newst != ESqlStatementType.sstmssqlunknown)
		  {
			i = -1; // make parse jump out of while, 2008-3-3
			// Moving back one leaves the stop token to be read again by what parses next. For
			// example, curtokenpos 10 after the read becomes 9, and stmtendpos becomes 8, the
			// token before the stop token.
			curtokenpos--;
			stmtendpos = curtokenpos - 1;
			break;
		  }
		else
		  {
			// The semicolon ends the procedure scan but is not recorded as the end token, so the
			// node's span stops just before it. stmtendpos is left as it was. Every other token
			// read becomes the end token in turn, so the last one before the stop wins.
			if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) {
				break;
			}
			else pnode.setEndToken(yylval.yyTSourceToken);
		  }
		}
}
break;

case ESqlStatementType.__Enum.sstexception:
case ESqlStatementType.__Enum.sstbeginend:
case ESqlStatementType.__Enum.sstloop:
case ESqlStatementType.__Enum.sstwhile:
case ESqlStatementType.__Enum.sstRepeat:
{
		// Blocks, loops and exception sections start reading at curtokenpos as it stands, with no
		// step back or forward.
		while (true)
		{
		  i = yylexwrap(false);
		  if (i < 0 ) i = 0;

		  if (i == 0)
		  {
			stmtendpos = curtokenpos - 2;
			break;
		  }

		  ESqlStatementType newst = ESqlStatementType.sstmssqlunknown;
		  if ( newst == ESqlStatementType.sstmssqlunknown )
		  {
				  // Code 276, END or BEGIN each end this scan. A nested BEGIN or a closing END is
				  // therefore left for the next statement rather than absorbed into this one.
				  if ( yylval.yyTSourceToken.tokencode == 276 )
					  newst = ESqlStatementType.sstfetchsemicolonasbeginend;
				  if ( yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END") )
					  newst = ESqlStatementType.sstbeginend;
				  if ( yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN") )
					  newst = ESqlStatementType.sstbeginend;
		  }
			if (newst != ESqlStatementType.sstmssqlunknown)
			{
			  i = -1; // break while loop
			  curtokenpos--;
			  stmtendpos = curtokenpos - 1;
			  break;
			}
			else
			{
			  // return leaves make_stmt at once. This matches break only while nothing follows the
			  // switch, so code added after the switch would be skipped on this path.
			  if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) return;
			  else pnode.setEndToken(yylval.yyTSourceToken);
			}
		}
}
break;

case ESqlStatementType.__Enum.sstfunction:
case ESqlStatementType.__Enum.sstcreateindex:
{
		// Function and index scans stop only on a semicolon or end of input. BEGIN, END and code
		// 276 inside them are taken as part of the statement.
		while (true)
		{
		  i = yylexwrap(false);
		  if (i < 0 ) i = 0;

		  if (i == 0)
		  {
			stmtendpos = curtokenpos - 2;
			break;
		  }

		  ESqlStatementType newst = ESqlStatementType.sstmssqlunknown;

		  if (newst != ESqlStatementType.sstmssqlunknown)
		  {
			i = -1; // break while loop
			curtokenpos--;
			stmtendpos = curtokenpos - 1;
			break;
		  }
		  else
		  {
			// The semicolon is again left out of the node's span. curtokenpos stays past it.
			if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) break;
			else pnode.setEndToken(yylval.yyTSourceToken);
		  }
		}
}
break;

case ESqlStatementType.__Enum.sstifthenreplacement:
case ESqlStatementType.__Enum.sstifthenbeginend:
case ESqlStatementType.__Enum.sstcasewhen:
case ESqlStatementType.__Enum.sstifthenelse:
case ESqlStatementType.__Enum.sstif:
case ESqlStatementType.__Enum.sstifthen:
case ESqlStatementType.__Enum.sstifthenrepeat:
case ESqlStatementType.__Enum.sstifthenloop:
{
	  // Steps curtokenpos forward one before the first read, the opposite of the procedure case.
	  curtokenpos++;
	  while (true)
	  {
		  i = yylexwrap(false);
		  if (i < 0 ) i = 0;


		  if (i == 0)
		  {
			stmtendpos = curtokenpos - 2;
			break;
		  }

		  ESqlStatementType newst = ESqlStatementType.sstmssqlunknown;
		  if (newst==ESqlStatementType.sstmssqlunknown){
				if (yylval.yyTSourceToken.tokencode == 276) newst = ESqlStatementType.sstfetchsemicolonasbeginend;
				// ELSE also stops an IF or CASE scan, so a branch ends where the next one begins.
				// It records a different type from END and BEGIN, but every stop token is handled
				// the same way below.
				if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("ELSE")) newst = ESqlStatementType.sstifthenelse; // and set stmtendpos
				if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END")) newst = ESqlStatementType.sstbeginend;
				if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN")) newst = ESqlStatementType.sstbeginend;
		  }

			if (newst != ESqlStatementType.sstmssqlunknown)
			{
			  i = -1; // break while loop

			  // Same give-back as the other cases: for example, curtokenpos 10 becomes 9 and
			  // stmtendpos becomes 8.
			  curtokenpos--;
			  stmtendpos = curtokenpos - 1;
			  break;
			}
			else
			{
			  // As in the block case, return exits make_stmt directly, and the semicolon is not
			  // set as the end token.
			  if (yylval.yyTSourceToken.tokentype == ETokenType.ttsemicolon) return;
			  else pnode.setEndToken(yylval.yyTSourceToken);
			}
		}
}
break;

}
	}// end of 'make_stmt'


 //yycactcm ni0 

//Hana #semact 13 


//yyk_start c 2813 
	internal virtual void yyaction_2813_2920(int yyruleno)
	{
	  // Every rule from 2813 to 2920 copies the value on top of the stack into yyval unchanged.
	  // Rule numbers outside that range reach the default and change nothing.
	  switch(yyruleno)
	  {
	  case 2813 : // yylabel(7315)
//Hana tinlineblockcontext : token c 2813 7315 1 4412 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2814 : // yylabel(7334)
//Hana tblock_stmt : token c 2814 7334 1 4132 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2815 : // yylabel(7335)
//Hana tblock_stmt : token c 2815 7335 1 4132 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2816 : // yylabel(7336)
//Hana tblock_stmt : token c 2816 7336 1 4132 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2817 : // yylabel(7337)
//Hana tblock_stmt : token c 2817 7337 1 4132 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2818 : // yylabel(7338)
//Hana tblock_stmt : token c 2818 7338 1 4132 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2819 : // yylabel(7339)
//Hana tblock_stmt : token c 2819 7339 1 4132 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2820 : // yylabel(7340)
//Hana tblock_stmt : token c 2820 7340 1 4132 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2821 : // yylabel(7341)
//Hana tblock_stmt : token c 2821 7341 1 4132 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2822 : // yylabel(7342)
//Hana tblock_stmt : token c 2822 7342 1 4132 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2823 : // yylabel(7347)
//Hana tbeginendblock : token c 2823 7347 1 4178 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2824 : // yylabel(7361)
//Hana tdynamic_column_list : token c 2824 7361 1 4278 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2825 : // yylabel(7362)
//Hana tdynamic_column_list : token c 2825 7362 1 4278 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2826 : // yylabel(7377)
//Hana tselect_stmt : token c 2826 7377 1 4448 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2827 : // yylabel(7393)
//Hana tinto_clause : token c 2827 7393 1 4484 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2828 : // yylabel(7392)
//Hana tinto_clause : token c 2828 7392 1 4484 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2829 : // yylabel(7391)
//Hana tinto_clause : token c 2829 7391 1 4484 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2830 : // yylabel(7394)
//Hana tvariable_localized_list : token c 2830 7394 1 4487 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2831 : // yylabel(7395)
//Hana tvariable_localized_list : token c 2831 7395 1 4487 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2832 : // yylabel(7407)
//Hana tselect_exp : token c 2832 7407 1 4514 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2833 : // yylabel(7408)
//Hana tselect_exp : token c 2833 7408 1 4514 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2834 : // yylabel(7410)
//Hana tselect_source : token c 2834 7410 1 4517 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2835 : // yylabel(7409)
//Hana tselect_source : token c 2835 7409 1 4517 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2836 : // yylabel(7411)
//Hana top_hana : token c 2836 7411 1 4629 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2837 : // yylabel(7412)
//Hana top_hana : token c 2837 7412 1 4629 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2838 : // yylabel(7421)
//Hana tresult_limit : token c 2838 7421 1 4676 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2839 : // yylabel(7422)
//Hana tresult_limit : token c 2839 7422 1 4676 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2840 :
//Hana tset_operator : token c 2840  1 4794 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2841 : // yylabel(7449)
//Hana tjoined_table : token c 2841 7449 1 4828 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2842 : // yylabel(7450)
//Hana tjoined_table : token c 2842 7450 1 4828 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2843 :
//Hana tjoined_table : token c 2843  1 4828 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2844 : // yylabel(7452)
//Hana tjoin_type : token c 2844 7452 1 4870 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2845 : // yylabel(7453)
//Hana tjoin_type : token c 2845 7453 1 4870 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2846 : // yylabel(7527)
//Hana tinput_parameter : token c 2846 7527 1 5291 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2847 : // yylabel(7528)
//Hana tinput_parameter : token c 2847 7528 1 5291 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2848 : // yylabel(7530)
//Hana tsystem_control_stmt : token c 2848 7530 1 5349 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2849 : // yylabel(7535)
//Hana tsystem_control_stmt : token c 2849 7535 1 5349 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2850 : // yylabel(7534)
//Hana tsystem_control_stmt : token c 2850 7534 1 5349 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2851 : // yylabel(7532)
//Hana tsystem_control_stmt : token c 2851 7532 1 5349 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2852 : // yylabel(7531)
//Hana tsystem_control_stmt : token c 2852 7531 1 5349 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2853 : // yylabel(7529)
//Hana tsystem_control_stmt : token c 2853 7529 1 5349 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2854 : // yylabel(7536)
//Hana tsystem_control_stmt : token c 2854 7536 1 5349 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2855 : // yylabel(7537)
//Hana tsystem_control_stmt : token c 2855 7537 1 5349 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2856 : // yylabel(7540)
//Hana tTT_IDF : token c 2856 7540 1 1627 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2857 : // yylabel(7541)
//Hana tTT_IDF : token c 2857 7541 1 1627 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2858 : // yylabel(7544)
//Hana tTT_IDF : token c 2858 7544 1 1627 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2859 : // yylabel(7543)
//Hana tTT_IDF : token c 2859 7543 1 1627 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2860 : // yylabel(7542)
//Hana tTT_IDF : token c 2860 7542 1 1627 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2861 : // yylabel(7545)
//Hana tTT_IDF : token c 2861 7545 1 1627 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2862 : // yylabel(7546)
//Hana uk_ccs : token c 2862 7546 1 4232 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2863 : // yylabel(7555)
//Hana ukw_keyword_as_identifier : token c 2863 7555 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2864 : // yylabel(7556)
//Hana ukw_keyword_as_identifier : token c 2864 7556 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2865 : // yylabel(7557)
//Hana ukw_keyword_as_identifier : token c 2865 7557 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2866 : // yylabel(7558)
//Hana ukw_keyword_as_identifier : token c 2866 7558 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2867 : // yylabel(7559)
//Hana ukw_keyword_as_identifier : token c 2867 7559 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2868 : // yylabel(7560)
//Hana ukw_keyword_as_identifier : token c 2868 7560 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2869 : // yylabel(7561)
//Hana ukw_keyword_as_identifier : token c 2869 7561 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2870 : // yylabel(7562)
//Hana ukw_keyword_as_identifier : token c 2870 7562 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2871 : // yylabel(7563)
//Hana ukw_keyword_as_identifier : token c 2871 7563 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2872 : // yylabel(7564)
//Hana ukw_keyword_as_identifier : token c 2872 7564 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2873 : // yylabel(7565)
//Hana ukw_keyword_as_identifier : token c 2873 7565 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2874 : // yylabel(7566)
//Hana ukw_keyword_as_identifier : token c 2874 7566 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2875 : // yylabel(7567)
//Hana ukw_keyword_as_identifier : token c 2875 7567 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2876 : // yylabel(7568)
//Hana ukw_keyword_as_identifier : token c 2876 7568 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2877 : // yylabel(7569)
//Hana ukw_keyword_as_identifier : token c 2877 7569 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2878 : // yylabel(7570)
//Hana ukw_keyword_as_identifier : token c 2878 7570 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2879 : // yylabel(7571)
//Hana ukw_keyword_as_identifier : token c 2879 7571 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2880 : // yylabel(7572)
//Hana ukw_keyword_as_identifier : token c 2880 7572 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2881 : // yylabel(7573)
//Hana ukw_keyword_as_identifier : token c 2881 7573 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2882 : // yylabel(7574)
//Hana ukw_keyword_as_identifier : token c 2882 7574 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2883 : // yylabel(7575)
//Hana ukw_keyword_as_identifier : token c 2883 7575 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2884 : // yylabel(7576)
//Hana ukw_keyword_as_identifier : token c 2884 7576 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2885 : // yylabel(7577)
//Hana ukw_keyword_as_identifier : token c 2885 7577 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2886 : // yylabel(7578)
//Hana ukw_keyword_as_identifier : token c 2886 7578 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2887 : // yylabel(7579)
//Hana ukw_keyword_as_identifier : token c 2887 7579 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2888 : // yylabel(7580)
//Hana ukw_keyword_as_identifier : token c 2888 7580 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2889 : // yylabel(7581)
//Hana ukw_keyword_as_identifier : token c 2889 7581 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2890 : // yylabel(7582)
//Hana ukw_keyword_as_identifier : token c 2890 7582 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2891 : // yylabel(7583)
//Hana ukw_keyword_as_identifier : token c 2891 7583 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2892 : // yylabel(7584)
//Hana ukw_keyword_as_identifier : token c 2892 7584 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2893 : // yylabel(7585)
//Hana ukw_keyword_as_identifier : token c 2893 7585 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2894 : // yylabel(7586)
//Hana ukw_keyword_as_identifier : token c 2894 7586 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2895 : // yylabel(7587)
//Hana ukw_keyword_as_identifier : token c 2895 7587 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2896 : // yylabel(7588)
//Hana ukw_keyword_as_identifier : token c 2896 7588 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2897 : // yylabel(7589)
//Hana ukw_keyword_as_identifier : token c 2897 7589 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2898 : // yylabel(7590)
//Hana ukw_keyword_as_identifier : token c 2898 7590 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2899 : // yylabel(7591)
//Hana ukw_keyword_as_identifier : token c 2899 7591 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2900 : // yylabel(7592)
//Hana ukw_keyword_as_identifier : token c 2900 7592 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2901 : // yylabel(7593)
//Hana ukw_keyword_as_identifier : token c 2901 7593 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2902 : // yylabel(7594)
//Hana ukw_keyword_as_identifier : token c 2902 7594 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2903 : // yylabel(7595)
//Hana ukw_keyword_as_identifier : token c 2903 7595 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2904 : // yylabel(7596)
//Hana ukw_keyword_as_identifier : token c 2904 7596 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2905 : // yylabel(7597)
//Hana ukw_keyword_as_identifier : token c 2905 7597 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2906 : // yylabel(7598)
//Hana ukw_keyword_as_identifier : token c 2906 7598 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2907 : // yylabel(7599)
//Hana ukw_keyword_as_identifier : token c 2907 7599 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2908 : // yylabel(7600)
//Hana ukw_keyword_as_identifier : token c 2908 7600 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2909 : // yylabel(7601)
//Hana ukw_keyword_as_identifier : token c 2909 7601 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2910 : // yylabel(7602)
//Hana ukw_keyword_as_identifier : token c 2910 7602 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2911 : // yylabel(7603)
//Hana ukw_keyword_as_identifier : token c 2911 7603 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2912 : // yylabel(7604)
//Hana ukw_keyword_as_identifier : token c 2912 7604 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2913 : // yylabel(7605)
//Hana ukw_keyword_as_identifier : token c 2913 7605 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2914 : // yylabel(7606)
//Hana ukw_keyword_as_identifier : token c 2914 7606 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2915 : // yylabel(7607)
//Hana ukw_keyword_as_identifier : token c 2915 7607 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2916 : // yylabel(7608)
//Hana ukw_keyword_as_identifier : token c 2916 7608 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2917 : // yylabel(7609)
//Hana ukw_keyword_as_identifier : token c 2917 7609 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2918 : // yylabel(7610)
//Hana ukw_keyword_as_identifier : token c 2918 7610 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2919 : // yylabel(7611)
//Hana ukw_keyword_as_identifier : token c 2919 7611 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  case 2920 : // yylabel(7612)
//Hana ukw_keyword_as_identifier : token c 2920 7612 1 24363 
			{
				yyval.copy(yyv[yysp-0]);
				}
				
			break;
	  default:break;
	  }
	}
  }

}
