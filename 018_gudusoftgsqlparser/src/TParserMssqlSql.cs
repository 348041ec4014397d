/*
 * Implements part of the SQL Server flavour of the table-driven parser: shared static parse
 * tables, a constructor that stores the token list, reduction actions for rules 2816 to 2999, and
 * make_stmt, which extends a statement by scanning raw tokens instead of applying grammar rules.
 * make_stmt receives a statement type and its tree node. Depending on the type, it pulls tokens
 * through yylexwrap and moves the node's end token onto each token that does not begin another
 * statement. It records stmtendpos when it stops. Both make_stmt and the reduction actions work on
 * shared parser state (curtokenpos, yylval, yyval, yyv, yysp), so their effects outlive the call.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TParserMssqlSql : TCustomParser
	{
		/// <summary>
		/// These four counts and the arrays below are static, so one set of parse tables serves
		/// every instance of this parser class.
		/// </summary>
		internal static int yynacts;
		internal static int yyngotos;
		internal static int yynstates;
		internal static int yynrules;
		/// <summary>
		/// Parallel lookup arrays used by the table-driven parse; they are static like the counts
		/// above and carry no per-instance state.
		/// </summary>
		internal static int[] yya_sym;
		internal static int[] yya_act;
		internal static int[] yyr_len;
		internal static int[] yyr_sym;
		internal static int[] yyg_sym;
		internal static int[] yyg_act;
		internal static int[] yyd;
		internal static int[] yyal;
		internal static int[] yyah;
		internal static int[] yygl;
		internal static int[] yygh;
		internal static string table_file;


		/// <summary>
		/// Finishes a statement whose body is taken token by token rather than by the grammar.
		/// pnode's end token is advanced to each consumed token. The scan stops at end of input, at
		/// a token of type dqf, or at a token that maps to a statement type other than fua;
		/// stmtendpos is set in the first and last cases. The pst argument is not read here.
		/// </summary>
		internal virtual void make_stmt(ESqlStatementType st, gudusoft.gsqlparser.nodes.TParseTreeNode pnode, TSourceToken pst)
		{
			// yychar holds the code returned by yylexwrap; every branch treats a negative code
			// like 0, meaning input has run out.
			int yychar = - 1;

            // Stub nodes get the statement type recorded on them before any scanning, so this
            // happens even for types the switch below ignores.
            if (pnode is gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) 
            {
                ((gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode)pnode).setSqlStatementType(st);
            }

            // The switch runs on the ordinal cast to __Enum, because a switch needs constant case
            // labels and st itself is compared through ordinal().
            switch ((ESqlStatementType.__Enum)st.ordinal())
            {

              case ESqlStatementType.__Enum.fqf:

                // Steps the cursor back one token before scanning, unlike the other branches, so
                // this scan starts one position earlier than the cursor stood on entry.
                curtokenpos--;
                while (true)
                {
                    yychar = yylexwrap(false);
                    // Mapping negative codes to 0 lets one test below cover both end of input and
                    // a failed read.
                    if (yychar < 0) yychar = 0;
                    if (yychar == 0)
                    {
                        // On end of input the statement is taken to end two positions before the
                        // cursor; for example, a cursor of 12 gives stmtendpos 10.
                        stmtendpos = curtokenpos - 2;
                        return;
                    }
                    // getStatementTypeForToken yields fua for a token that does not start a known
                    // statement; any other result is treated as the start of the next statement.
                    ESqlStatementType lcst = sqlcmds.getStatementTypeForToken(yylval.yyTSourceToken);
                    if (lcst == ESqlStatementType.fua) 
                    {
                        // A token whose code is 276 is forced to geu even though the command table
                        // gave fua, so it stops the scan as well.
                        if (yylval.yyTSourceToken.tokencode == 276)
                        {
                            lcst = ESqlStatementType.geu;
                        }
                    }
                    if (lcst != ESqlStatementType.fua)
                    {
                        // yychar is a local, so this reset affects nothing after the loop; the
                        // cursor and stmtendpos lines carry the real result.
                        yychar = -1;
                        // Moving the cursor back leaves the stop token unconsumed; with a cursor
                        // of 12 it becomes 11 and stmtendpos becomes 10, the same offset as the
                        // end-of-input path.
                        curtokenpos--;
                        stmtendpos = curtokenpos - 1;
                        break;
                    }
                    else
                    {
                        // A dqf token ends the scan without becoming the end token and without
                        // touching stmtendpos; the break leaves the loop and then the switch, so
                        // the method ends.
                        if (yylval.yyTSourceToken.tokentype == ETokenType.dqf) break;
                        // Each accepted token overwrites the end token, so after the loop it is
                        // the last token taken into the statement.
                        pnode.setEndToken(yylval.yyTSourceToken);
                    }
                 }

                break;


                // These five types share a scan that treats BEGIN and END as stop tokens in
                // addition to the command table and code 276, so a statement ends before an
                // enclosing block keyword.
                case ESqlStatementType.__Enum.sstmssqlbackup:
                case ESqlStatementType.__Enum.sstmssqlalterauthorization:
                case ESqlStatementType.__Enum.sstmssqlgrant:
                case ESqlStatementType.__Enum.sstinvalid:
                case ESqlStatementType.__Enum.sst_elsifstmt:

                    // Unlike the fqf branch, this scan does not move the cursor before the first
                    // read.
                    while (true)
                    {
                        yychar = yylexwrap(false);
                        if (yychar < 0) yychar = 0;
                        if (yychar == 0)
                        {
                            stmtendpos = curtokenpos - 2;
                            return;
                        }
                        ESqlStatementType lcst = sqlcmds.getStatementTypeForToken(yylval.yyTSourceToken);
                        if (lcst == ESqlStatementType.fua) 
                        {
                            if (yylval.yyTSourceToken.tokencode == 276)
                            {
                                lcst = ESqlStatementType.geu;
                            }
                            // Keyword codes are looked up by name from the lexer on every token;
                            // BEGIN and END both map to fxt, which differs from fua and so stops
                            // the scan.
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END")) 
                            {
                                lcst = ESqlStatementType.fxt;
                            }
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN")) 
                            {
                                lcst = ESqlStatementType.fxt;
                            }                           
                        }

                        if (lcst != ESqlStatementType.fua)
                        {
                            // As in the other branches, stopping moves the cursor back one and
                            // sets stmtendpos two below the cursor value seen when the stop token
                            // was read.
                            yychar = -1;
                            curtokenpos--;
                            stmtendpos = curtokenpos - 1;
                            break;
                        }
                        else
                        {
                            // A dqf token returns at once, leaving stmtendpos as it was and the
                            // end token on the previous token.
                            if (yylval.yyTSourceToken.tokentype == ETokenType.dqf) return;
                            pnode.setEndToken(yylval.yyTSourceToken);
                        }
                     }
                    break;

                // For these two types the command table is not consulted, so every token up to end
                // of input or a dqf token is appended to the statement.
                case ESqlStatementType.__Enum.sstmssqlrestore:
                case ESqlStatementType.__Enum.sstplsql_createfunction:
               
                    // parse to the end of session
                    while (true)
                    {
                        yychar = yylexwrap(false);
                        if (yychar < 0) yychar = 0;
                        if (yychar == 0)
                        {
                            // Reaching end of input is the usual way out of this scan; stmtendpos
                            // is set two below the cursor, as in the other branches.
                            stmtendpos = curtokenpos - 2;
                            return;
                        }
                        ESqlStatementType lcst = ESqlStatementType.fua;
                        if (lcst != ESqlStatementType.fua)
                        {
                            yychar = -1;
                            curtokenpos--;
                            stmtendpos = curtokenpos - 1;
                            break;
                        }
                        else
                        {
                            // A dqf token is the only other exit here and, as elsewhere, it is not
                            // included in the statement.
                            if (yylval.yyTSourceToken.tokentype == ETokenType.dqf) return;
                            // Every token before the exit becomes the new end token in turn, so
                            // the node spans everything read until the scan ends.
                            pnode.setEndToken(yylval.yyTSourceToken);
                        }
                     }
                    break;

                // These twelve types share the widest stop set: the command table, code 276, and
                // the ELSE, END and BEGIN keywords.
                case ESqlStatementType.__Enum.sstmssqlif:
                case ESqlStatementType.__Enum.sstcreatetable:
                case ESqlStatementType.__Enum.sstmerge:
                case ESqlStatementType.__Enum.sstTruncate:
                case ESqlStatementType.__Enum.sstdescribe:
                case ESqlStatementType.__Enum.sstGrant:
                case ESqlStatementType.__Enum.sstRevoke:
                case ESqlStatementType.__Enum.sstPrepare:
                case ESqlStatementType.__Enum.sstcreateTablespace:
                case ESqlStatementType.__Enum.sstExplain:
                case ESqlStatementType.__Enum.sstExecutePreparedStmt:
                case ESqlStatementType.__Enum.sstrename:
                    // Advances the cursor one token before scanning, the opposite of the fqf
                    // branch, so the scan begins one position later than the cursor stood on
                    // entry.
                    curtokenpos++;
                    while (true)
                    {
                        yychar = yylexwrap(false);
                        if (yychar < 0) yychar = 0;
                        if (yychar == 0)
                        {
                            stmtendpos = curtokenpos - 2;
                            return;
                        }

                        ESqlStatementType lcst = sqlcmds.getStatementTypeForToken(yylval.yyTSourceToken);
                        if (lcst == ESqlStatementType.fua)
                        {
                            if (yylval.yyTSourceToken.tokencode == 276)
                            {
                                lcst = ESqlStatementType.geu;
                            }
                            // ELSE maps to fxs, so a statement in this group ends before an ELSE,
                            // while END and BEGIN map to fxt.
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("ELSE"))
                            {
                                lcst = ESqlStatementType.fxs;
                            }
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("END")) 
                            {
                                lcst = ESqlStatementType.fxt;
                            }
                            if (yylval.yyTSourceToken.tokencode == lexer.getkeywordvalue("BEGIN")) 
                            {
                                lcst = ESqlStatementType.fxt;
                            }
                        }

                        // Any of the remapped values, or any real statement type from the table,
                        // ends the statement here.
                        if (lcst != ESqlStatementType.fua)
                        {
                            yychar = -1;
                            curtokenpos--;
                            stmtendpos = curtokenpos - 1;
                            break;
                        }
                        else
                        {
                            // A dqf token exits the method directly without extending the node.
                            if (yylval.yyTSourceToken.tokentype == ETokenType.dqf) return;
                            pnode.setEndToken(yylval.yyTSourceToken);
                        }
                    }
                    break;
              // Statement types not listed above get no token scan, so their node's end token and
              // stmtendpos are left as they were.
              default:
			    break;
            }

        }


		/// <summary>
		/// Semantic actions for grammar rules 2816 through 2999. Each of these 184 rules calls
		/// yyval.copy with the value on top of the value stack, so the rule's result is its single
		/// right-hand value passed up unchanged.
		/// </summary>
		internal virtual void yyaction_2816_2999(int yyruleno)
		{
			// A rule number outside 2816 to 2999 matches no case and leaves yyval untouched, so
			// the caller must route other numbers to their own action method.
			switch (yyruleno)
			{
				case 2816 : 
					// yysp indexes the top of the value stack; the offset 0 selects the last
					// symbol of the rule, which for these rules is the only one used.
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2817 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2818 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2819 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2820 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2821 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2822 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2823 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2824 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2825 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2826 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2827 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2828 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2829 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2830 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2831 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2832 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2833 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2834 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2835 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2836 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2837 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2838 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2839 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2840 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2841 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2842 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2843 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2844 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2845 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2846 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2847 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2848 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2849 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2850 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2851 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2852 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2853 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2854 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2855 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2856 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2857 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2858 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2859 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2860 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2861 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2862 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2863 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2864 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2865 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2866 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2867 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2868 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2869 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2870 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2871 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2872 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2873 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2874 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2875 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2876 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2877 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2878 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2879 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2880 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2881 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2882 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2883 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2884 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2885 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2886 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2887 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2888 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2889 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2890 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2891 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2892 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2893 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2894 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2895 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2896 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2897 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2898 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2899 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2900 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2901 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2902 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2903 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2904 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2905 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2906 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2907 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2908 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2909 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2910 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2911 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2912 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2913 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2914 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2915 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2916 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2917 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2918 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2919 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2920 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2921 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2922 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2923 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2924 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2925 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2926 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2927 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2928 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2929 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2930 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2931 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2932 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2933 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2934 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2935 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2936 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2937 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2938 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2939 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2940 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2941 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2942 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2943 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2944 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2945 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2946 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2947 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2948 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2949 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2950 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2951 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2952 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2953 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2954 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2955 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2956 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2957 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2958 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2959 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2960 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2961 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2962 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2963 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2964 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2965 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2966 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2967 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2968 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2969 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2970 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2971 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2972 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2973 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2974 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2975 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2976 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2977 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2978 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2979 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2980 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2981 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2982 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2983 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2984 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2985 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2986 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2987 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2988 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2989 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2990 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2991 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2992 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2993 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2994 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2995 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2996 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2997 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2998 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
				case 2999 : 
					yyval.copy(yyv[yysp - 0]); 
					break;
			}
		}


		/// <summary>
		/// Builds the parser for the EDbVendor.fsg vendor and keeps the given token list in
		/// sourcetokenlist for later parsing.
		/// </summary>
		internal TParserMssqlSql(TSourceTokenList sourcetokens) : base(EDbVendor.fsg)
		{
			// The list is stored as given; a null list is accepted here and would only matter once
			// parsing reads from it.
			sourcetokenlist = sourcetokens;
		}
	}
}
