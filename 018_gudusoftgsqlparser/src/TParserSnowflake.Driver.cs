/*
 * Loads the Snowflake parser's numeric tables from a text resource into static arrays once, when
 * the class is first touched, then hands those arrays to do_yyparse each time yyparse runs.
 * inittable reads the resource line by line: count lines size the arrays, a header line opens a
 * section, comma-separated numbers fill it, and a lone semicolon closes it with a size check.
 * yyaction routes each rule number to the handler that owns its range. make_Opaque_format_spec
 * pulls raw tokens into a node, tracking nesting until a closing token is consumed or the nesting
 * goes negative.
 */
using System;
using java.lang;
using java.io;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using TaskFactoryTask = System.Threading.Tasks.Task;
namespace gudusoft.gsqlparser
{
	internal partial class TParserSnowflake : TCustomParser
	{


		//<editor-fold desc="Constructor">
		static TParserSnowflake()
		{
			// table_file must be assigned before inittable runs, because inittable opens the
			// resource by this path; swapping the two lines would make it read a null path.
			table_file = "/gudusoft/gsqlparser/parser/snowflake/snowflake_yacc_table.txt";
			inittable();
		}
		//</editor-fold>
	
		//<editor-fold desc="Methods">
				
		static internal void inittable()
		{
		
			// Each table has a flag that marks the section being read and an index for the next
			// slot to fill; at most one flag should be set at a time.
			int flag_yya_sym = 0;
	    // Action, goto and rule tables start filling at index 1 and their arrays get count + 1
	    // slots, so slot 0 is never written; the per-state tables below start at 0 and get exactly
	    // count slots.
	    int index_yya_sym = 1;
	    int flag_yya_act = 0;
	    int index_yya_act = 1;
	    int flag_yyg_sym = 0;
	    int index_yyg_sym = 1;
	    int flag_yyg_act = 0;
	
		  // Per-state indexes start at 0, so after a complete section each one equals yynstates,
		  // which is what the closing check compares against.
		  int index_yyd = 0;
	    int index_yyal = 0;
	    int index_yyah = 0;
	    int index_yygh = 0;
	    int index_yygl = 0;
	    int index_yyg_act = 1;
	    int flag_yyr_sym = 0;
	    int index_yyr_sym = 1;
	    int flag_yyr_len = 0;
	    int index_yyr_len = 1;
	    int flag_yyd = 0;
	    int flag_yyal = 0;
	    int flag_yygh = 0;
	    int flag_yyah = 0;
	    int flag_yygl = 0;

		    BufferedReader reader;

        // The table text is read as a classpath resource through getResourceAsStream, so it must
        // be packaged at table_file for this to find it.
        reader = new BufferedReader(new InputStreamReader(((java.lang.Class)typeof(TParserOracleSql)).getResourceAsStream(table_file)));
        try
        {
            string line;

            // A single pass handles every line: count lines, section headers, the ";" terminator
            // and data lines are told apart by what the trimmed line starts with.
            while (((line = reader.readLine()) != null))
            {
                // Count lines must come before their sections, because the arrays they allocate
                // are still null until then and a data line would fail on them.
                if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yynacts ="))
                {
                    // Splitting on "=" or ";" leaves the number in the second piece; for "yynacts
                    // = 12;" the pieces are "yynacts " and " 12", so yynacts becomes 12 and both
                    // action arrays get 13 slots.
                    string[] split = java.lang.String.instancehelper_split(line, "[=;]");
                    yynacts = Integer.parseInt(java.lang.String.instancehelper_trim(split[1]));
                    yya_sym = new int[yynacts + 1];
                    yya_act = new int[yynacts + 1];
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yyngotos ="))
                {
                    string[] split = java.lang.String.instancehelper_split(line, "[=;]");
                    yyngotos = Integer.parseInt(java.lang.String.instancehelper_trim(split[1]));
                    yyg_sym = new int[yyngotos + 1];
                    yyg_act = new int[yyngotos + 1];
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yynrules ="))
                {
                    string[] split = java.lang.String.instancehelper_split(line, "[=;]");
                    yynrules = Integer.parseInt(java.lang.String.instancehelper_trim(split[1]));
                    yyr_len = new int[yynrules + 1];
                    yyr_sym = new int[yynrules + 1];
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yynstates ="))
                {
                    // yynstates sizes the five per-state arrays with no extra slot, unlike the
                    // other three counts.
                    string[] split = java.lang.String.instancehelper_split(line, "[=;]");
                    yynstates = Integer.parseInt(java.lang.String.instancehelper_trim(split[1]));
                    yyd = new int[yynstates];
                    yyal = new int[yynstates];
                    yyah = new int[yynstates];
                    yygl = new int[yynstates];
                    yygh = new int[yynstates];
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), ";"))
                {
                    // A ";" line closes only the first section whose flag is set in this chain;
                    // the index is left as it is, so each section is expected once.
                    if (flag_yya_sym != 0)
                    {
                        flag_yya_sym = 0;
                        // A size mismatch is only printed with the expected and actual counts;
                        // loading goes on with the partly filled or short array.
                        if (yynacts + 1 != index_yya_sym)
                        {
                            java.lang.System.
                                @out.println("required:" + yynacts + " actually:" + (index_yya_sym - 1));
                        }
                    }
                    else if (flag_yya_act != 0)
                    {
                        flag_yya_act = 0;
                        if (yynacts + 1 != index_yya_act)
                        {
                            java.lang.System.
                                @out.println("required:" + yynacts + " actually:" + (index_yya_act - 1));
                        }
                    }
                    else if (flag_yyg_sym != 0)
                    {
                        flag_yyg_sym = 0;
                        if (yyngotos + 1 != index_yyg_sym)
                        {
                            java.lang.System.
                                @out.println("required:" + yyngotos + " actually:" + (index_yyg_sym - 1));
                        }
                    }
                    else if (flag_yyg_act != 0)
                    {
                        flag_yyg_act = 0;
                        if (yyngotos + 1 != index_yyg_act)
                        {
                            java.lang.System.
                                @out.println("required:" + yyngotos + " actually:" + (index_yyg_act - 1));
                        }
                    }
                    else if (flag_yyr_sym != 0)
                    {
                        flag_yyr_sym = 0;
                        if (yynrules + 1 != index_yyr_sym)
                        {
                            java.lang.System.
                                @out.println("required:" + yynrules + " actually:" + (index_yyr_sym - 1));
                        }
                    }
                    else if (flag_yyr_len != 0)
                    {
                        flag_yyr_len = 0;
                        if (yynrules + 1 != index_yyr_len)
                        {
                            java.lang.System.
                                @out.println("required:" + yynrules + " actually:" + (index_yyr_len - 1));
                        }
                    }
                    else if (flag_yyd != 0)
                    {
                        flag_yyd = 0;
                        // Per-state sections compare the index directly with yynstates, since
                        // their indexes started at 0 rather than 1.
                        if (yynstates != index_yyd)
                        {
                            java.lang.System.
                                @out.println("required:" + yynstates + " actually:" + index_yyd);
                        }
                    }
                    else if (flag_yyal != 0)
                    {
                        flag_yyal = 0;
                        if (yynstates != index_yyal)
                        {
                            java.lang.System.
                                @out.println("required:" + yynstates + " actually:" + index_yyal);
                        }
                    }
                    else if (flag_yyah != 0)
                    {
                        flag_yyah = 0;
                        if (yynstates != index_yyah)
                        {
                            java.lang.System.
                                @out.println("required:" + yynstates + " actually:" + index_yyah);
                        }
                    }
                    else if (flag_yygl != 0)
                    {
                        flag_yygl = 0;
                        if (yynstates != index_yygl)
                        {
                            java.lang.System.
                                @out.println("required:" + yynstates + " actually:" + index_yygl);
                        }
                    }
                    else if (flag_yygh != 0)
                    {
                        flag_yygh = 0;
                        if (yynstates != index_yygh)
                        {
                            java.lang.System.
                                @out.println("required:" + yynstates + " actually:" + index_yygh);
                        }
                    }
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yya_sym ="))
                {
                    // Header lines only raise a flag; any numbers on the header line itself are
                    // ignored, so data must start on the next line.
                    flag_yya_sym = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yya_act ="))
                {
                    flag_yya_act = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yyg_sym ="))
                {
                    flag_yyg_sym = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yyg_act ="))
                {
                    flag_yyg_act = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yyr_sym ="))
                {
                    flag_yyr_sym = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yyr_len ="))
                {
                    flag_yyr_len = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yyd ="))
                {
                    flag_yyd = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yyal ="))
                {
                    flag_yyal = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yyah ="))
                {
                    flag_yyah = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yygl ="))
                {
                    flag_yygl = 1;
                }
                else if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(line), "yygh ="))
                {
                    flag_yygh = 1;
                }
                else
                {
                    // Blank lines are skipped before any parsing, so they may appear anywhere,
                    // including inside a section.
                    if (java.lang.String.instancehelper_trim(line).Length == 0)
                    {
                        continue;
                    }

                    // A data line goes to the first section in this chain whose flag is set; a
                    // data line outside any section matches no branch and is dropped.
                    if (flag_yya_sym != 0)
                    {
                        // Java's split drops trailing empty pieces, so a line ending in a comma
                        // adds nothing extra; an empty piece elsewhere makes parseInt throw
                        // NumberFormatException, which the IOException handler below does not
                        // catch.
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            // The index advances across lines, so a section may be spread over any
                            // number of lines; more numbers than slots raise an out-of-range index
                            // error.
                            yya_sym[index_yya_sym++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yya_act != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            yya_act[index_yya_act++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yyg_sym != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            yyg_sym[index_yyg_sym++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yyg_act != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            yyg_act[index_yyg_act++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yyr_sym != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            yyr_sym[index_yyr_sym++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yyr_len != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            yyr_len[index_yyr_len++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yyd != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            // From here on the per-state tables fill from slot 0 in the order the
                            // numbers appear, one per state.
                            yyd[index_yyd++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yyal != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            yyal[index_yyal++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yyah != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            yyah[index_yyah++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yygl != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            yygl[index_yygl++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                    else if (flag_yygh != 0)
                    {
                        string[] splits = java.lang.String.instancehelper_split(line, "[,]");
                        for (int pos = 0; pos < splits.Length; pos++)
                        {
                            string split = splits[pos];
                            yygh[index_yygh++] = Integer.parseInt(java.lang.String.instancehelper_trim(split));
                        }
                    }
                }
            }
        }
        catch (java.io.IOException err)
        {
            // A read failure is printed and swallowed, leaving whatever arrays were filled so far;
            // later parsing runs with those tables as they are.
            java.lang.System.@out.println(java.lang.Throwable.instancehelper_toString(err));
        }
		}
		//<editor-fold desc="make_Opaque_format_spec">
		internal virtual void make_Opaque_format_spec(TParseTreeNode pnode)
		{
			
			
			// nest counts dqr tokens minus dqs tokens seen so far; it starts at 0, so one more dqs
			// than dqr ends the scan.
			int nest = 0;
			int token = - 1;
			do 
			{
				// Tokens come straight from the lexer wrapper here, bypassing the grammar, so
				// everything up to the stop point is kept as one opaque span on pnode.
				token = yylexwrap(false);
				// Negative lexer results are folded into 0, and 0 is treated as end of input,
				// returning with whatever start and end tokens were set.
				if (token < 0)
                token = 0;
				if (token == 0)
				return;
				// Only the first token read sets the start token, so a node that already has a
				// start token keeps it.
				if (pnode.getStartToken() == null)
				{
				
					pnode.setStartToken(yylval.yyTSourceToken);
				
				}
				
				
				// Example: the sequence dqr, x, dqs, dqs gives nest 1, 1, 0, then -1, so the
				// fourth token stops the scan and is not made the end token.
				if (yylval.yyTSourceToken.tokentype == ETokenType.dqr)
				{
					
					nest ++;
				
				}
				
				
				if (yylval.yyTSourceToken.tokentype == ETokenType.dqs)
				{
					
					nest += - 1;
				
				}
				
				
				// The token that drives nest below zero still becomes the start token if it is the
				// first one read; in that case the node gets a start token but no end token.
				if (nest < 0)
				{
					
					// Stepping curtokenpos back one leaves the unmatched token for the parser to
					// read next, and stmtendpos is set to the position just before it.
					curtokenpos--;
					stmtendpos = curtokenpos - 1;
					break;
				
				}
				
				
				// Every accepted token moves the end token forward, so after a normal exit the end
				// token is the dqf that ended the loop.
				pnode.setEndToken(yylval.yyTSourceToken);
			
			}
			while (yylval.yyTSourceToken.tokentype != ETokenType.dqf);
			
		}
		//</editor-fold>
		
		public override int yyparse()
		{
			 // The tables are passed in a fixed positional order that do_yyparse relies on; they
			 // must already be loaded, which the static constructor guarantees before any instance
			 // exists.
			 return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}
		
		//<editor-fold desc="yyaction_?_?">
		internal override void yyaction(int yyruleno)
		{
			// Thresholds are tested from highest to lowest, so the first match is the range whose
			// lower bound the rule number reaches; for rule 2000 the tests for 3052 through 2113
			// fail and 1982 matches, calling yyaction_1982_2112. Rule numbers below 1 match
			// nothing and run no action. Adding rules means adding or moving a threshold here to
			// keep ranges and handlers in step.
			if (yyruleno >= 3052)
			yyaction_3052_3263(yyruleno);
			else
		 if (yyruleno >= 2802)
			yyaction_2802_3051(yyruleno);
			else
		 if (yyruleno >= 2599)
			yyaction_2599_2801(yyruleno);
			else
		 if (yyruleno >= 2475)
			yyaction_2475_2598(yyruleno);
			else
		 if (yyruleno >= 2350)
			yyaction_2350_2474(yyruleno);
			else
		 if (yyruleno >= 2242)
			yyaction_2242_2349(yyruleno);
			else
		 if (yyruleno >= 2113)
			yyaction_2113_2241(yyruleno);
			else
		 if (yyruleno >= 1982)
			yyaction_1982_2112(yyruleno);
			else
		 if (yyruleno >= 1855)
			yyaction_1855_1981(yyruleno);
			else
		 if (yyruleno >= 1727)
			yyaction_1727_1854(yyruleno);
			else
		 if (yyruleno >= 1593)
			yyaction_1593_1726(yyruleno);
			else
		 if (yyruleno >= 1478)
			yyaction_1478_1592(yyruleno);
			else
		 if (yyruleno >= 1344)
			yyaction_1344_1477(yyruleno);
			else
		 if (yyruleno >= 1187)
			yyaction_1187_1343(yyruleno);
			else
		 if (yyruleno >= 1013)
			yyaction_1013_1186(yyruleno);
			else
		 if (yyruleno >= 875)
			yyaction_875_1012(yyruleno);
			else
		 if (yyruleno >= 739)
			yyaction_739_874(yyruleno);
			else
		 if (yyruleno >= 623)
			yyaction_623_738(yyruleno);
			else
		 if (yyruleno >= 477)
			yyaction_477_622(yyruleno);
			else
		 if (yyruleno >= 328)
			yyaction_328_476(yyruleno);
			else
		 if (yyruleno >= 174)
			yyaction_174_327(yyruleno);
			else
		 if (yyruleno >= 1)
			yyaction_1_173(yyruleno);
			
			return;
		}
		//</editor-fold>
		
		//</editor-fold>

	}

}
