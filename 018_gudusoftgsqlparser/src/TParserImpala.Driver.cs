/*
 * Loads a parser's table arrays from a bundled text resource once, when the type is first used,
 * and hands them to the shared parsing routine. Each reduced rule number is routed to the action
 * method whose range holds it. The static constructor runs inittable, which reads the file line by
 * line: count lines such as "yynacts = N;" allocate arrays, a header such as "yya_sym =" opens a
 * section, comma-separated lines fill the open array, and a ";" line closes it and checks how many
 * values arrived. yyparse then passes all eleven arrays to do_yyparse.
 */
using System;
using java.io;

namespace gudusoft.gsqlparser {

	internal partial class TParserImpala : TCustomParser {
		/// <summary>
		/// Read from the "yynacts =" line; yya_sym and yya_act get yynacts + 1 slots, and the ";"
		/// check expects exactly yynacts values in each.
		/// </summary>
		internal static int yynacts ;
		/// <summary>
		/// Read from the "yyngotos =" line; sizes yyg_sym and yyg_act the same one-extra-slot way.
		/// </summary>
		internal static int yyngotos ;

		/// <summary>
		/// Read from the "yynstates =" line; unlike the other counts, the five per-state arrays get
		/// exactly this many slots and are filled from index 0.
		/// </summary>
		internal static int yynstates ;

		/// <summary>
		/// Read from the "yynrules =" line; sizes yyr_len and yyr_sym to yynrules + 1.
		/// </summary>
		internal static int yynrules;

		/// <summary>
		/// Filled from index 1, so slot 0 keeps its default 0; the same holds for every array sized
		/// with one extra slot.
		/// </summary>
		internal static int[] yya_sym;

		internal static int[] yya_act;

		internal static int[] yyr_len;

		internal static int[] yyr_sym;

		internal static int[] yyg_sym;

		internal static int[] yyg_act;

		/// <summary>
		/// yyd, yyal, yyah, yygl and yygh are filled from index 0 up to yynstates - 1.
		/// </summary>
		internal static int[] yyd;

		internal static int[] yyal;

		internal static int[] yyah;

		internal static int[] yygl;

		internal static int[] yygh;

		/// <summary>
		/// Static field initializers run before the static constructor body, so this path is
		/// already set when inittable opens it through getResourceAsStream.
		/// </summary>
		internal static string table_file = "/gudusoft/gsqlparser/parser/impala/impala_yacc_table.txt";

		/// <summary>
		/// Must finish before yyparse runs, because every table array stays null until its count
		/// line has been read.
		/// </summary>
		internal static void inittable()
		{
			// i_1 to i_6 are the next write positions for the six 1-based arrays; starting at 1
			// means a complete section leaves each at count + 1.
			int i_1 = 1;
			int i_2 = 1;
			int i_3 = 1;
			int i_4 = 1;
			int i_5 = 1;
			int i_6 = 1;
			// j_1 to j_11 mark which section is open (1 open, 0 closed); j_12 to j_16 are write
			// positions for the five per-state arrays, starting at 0.
			int j_1 = 0;
			int j_2 = 0;
			int j_3 = 0;
			int j_4 = 0;
			int j_5 = 0;
			int j_6 = 0;
			int j_7 = 0;
			int j_8 = 0;
			int j_9 = 0;
			int j_10 = 0;
			int j_11 = 0;
			int j_12 = 0;
			int j_13 = 0;
			int j_14 = 0;
			int j_15 = 0;
			int j_16 = 0;
			BufferedReader br = new BufferedReader( new InputStreamReader(((java.lang.Class)typeof(TParserImpala)).getResourceAsStream(table_file)));
			try
			{
                // Lines are handled in file order, so each count line must come before its
                // section, or the first data value is written into a null array.
                while (true)
                {
					string line;
					if ((line = br.readLine()) == null)
                  {
						break;
                  }
					if(line.Trim().StartsWith("yynacts ="))
                  {
						// Splitting "yynacts = 1234;" on '=' and ';' gives "yynacts ", " 1234" and
						// "", so s[1].Trim() parses to 1234.
						string[] s = line.Split('=', ';');                     
						yynacts = int.Parse(s[1].Trim());
						yya_sym = new int[yynacts + 1];
						yya_act = new int[yynacts + 1];
					}
					else if(line.Trim().StartsWith("yyngotos ="))
                  {
                 	
						string[] s = line.Split('=', ';');                     
						yyngotos = int.Parse(s[1].Trim());
						yyg_sym = new int[yyngotos +1];
						yyg_act = new int[yyngotos +1];
                  }
					else if(line.Trim().StartsWith("yynrules ="))
                  {
						string[] s = line.Split('=', ';');                     
						yynrules = int.Parse(s[1].Trim());
						yyr_len = new int[yynrules+1];
						yyr_sym = new int[yynrules+1];
                  }
					else if(line.Trim().StartsWith("yynstates ="))
                  {
						string[] s = line.Split('=', ';');                     
						yynstates = int.Parse(s[1].Trim());
						yyd = new int[yynstates];
						yyal = new int[yynstates];
						yyah = new int[yynstates];
						yygl = new int[yynstates];
						yygh = new int[yynstates];
                  }
					else if(line.Trim().StartsWith(";"))
                  {
						// A ";" line closes the first open section in the order j_1 to j_11 and
						// compares the number of values received with the count. A short section
						// only prints a message, its unfilled slots stay 0, and loading goes on.
						if(j_1 != 0)
                     {
							j_1 = 0;
							if((yynacts +1) != i_1)
                        {
								// For 1-based arrays i - 1 is the number written: with yynacts =
								// 3, values go to slots 1 to 3 and i_1 ends at 4.
								Console.WriteLine("required:" + yynacts + " actually:" + (i_1 -1));
                        }
                     }
						else if(j_2 != 0)
                     {
							j_2 = 0;
							if((yynacts +1) != i_2)
                        {
								Console.WriteLine("required:" + yynacts + " actually:" + (i_2 -1));
                        }
                     }
						else if(j_3 != 0)
                     {
							j_3 = 0;
							if((yyngotos +1) != i_3)
							{
								Console.WriteLine("required:" + yyngotos + " actually:" + (i_3 -1));
                        }
                     }
						else if(j_4 != 0)
                     {
							j_4 = 0;
							if((yyngotos +1) != i_4)
							{
								Console.WriteLine("required:" + yyngotos + " actually:" + (i_4 -1));
                        }
                     }
						else if(j_5 != 0)
                     {
							j_5 = 0;
							if((yynrules +1) != i_5)
							{
								Console.WriteLine("required:" + yynrules + " actually:" + (i_5 -1));
                        }
                     }
						else if(j_6 != 0)
                     {
							j_6 = 0;
							if((yynrules +1) != i_6)
							{
								Console.WriteLine("required:" + yynrules + " actually:" + (i_6 -1));
                        }
                     }
						else if(j_7 != 0)
                     {
							j_7 = 0;
							// Per-state positions start at 0, so j_12 itself is the number written
							// and must equal yynstates.
							if(yynstates != j_12)
							{
								Console.WriteLine("required:" + yynstates + " actually:" + j_12);
                        }
                     }
						else if(j_8 != 0)
                     {
							j_8 = 0;
							if(yynstates != j_13)
							{
							Console.WriteLine("required:" + yynstates + " actually:" + j_13);
						}
                     }
						else if(j_9 != 0)
                     {
							j_9 = 0;
							if(yynstates != j_14)
							{

						Console.WriteLine("required:" + yynstates + " actually:" + j_14);
					}
                     }
						else if(j_10 != 0)
                     {
							j_10 = 0;
							if(yynstates != j_15)
							{
						Console.WriteLine("required:" + yynstates + " actually:" + j_15);
					}
                     }
						else if(j_11 != 0)
                     {
							j_11 = 0;
							if(yynstates != j_16)
							{
						Console.WriteLine("required:" + yynstates + " actually:" + j_16);
					}
                     }
                  }
					else if(line.Trim().StartsWith("yya_sym ="))
                  {
						// Opens the yya_sym section; following lines are read as its values until
						// a ";" line.
						j_1 = 1;
                  }
					else if(line.Trim().StartsWith("yya_act ="))
                  {
						j_2 = 1;
                  }
					else if(line.Trim().StartsWith("yyg_sym ="))
                  {
						j_3 = 1;
                  }
					else if(line.Trim().StartsWith("yyg_act ="))
                  {
						j_4 = 1;
                  }
					else if(line.Trim().StartsWith("yyr_sym ="))
                  {
						j_5 = 1;
               	}
					else if(line.Trim().StartsWith("yyr_len ="))
                  {
						j_6 = 1;
                  }
					else if(line.Trim().StartsWith("yyd ="))
                  {
						j_7 = 1;
                  }
					else if(line.Trim().StartsWith("yyal ="))
                  {
						j_8 = 1;
                  }
					else if(line.Trim().StartsWith("yyah ="))
                  {
						j_9 = 1;
                  }
					else if(line.Trim().StartsWith("yygl ="))
                  {
						j_10 = 1;
                  }
					else if(line.Trim().StartsWith("yygh ="))
                  {
						j_11 = 1;
                  }
                  else
                  {
						// Blank lines are skipped; a non-blank line read while no section is open
						// matches none of the branches below and is dropped.
						if(line.Trim().Length == 0)
                     {
							continue;
                     }
						if(j_1 != 0)
                     {
						// TrimEnd removes a trailing comma before splitting, so "3,5,7," yields
						// the values 3, 5 and 7 rather than an empty fourth item. A value past the
						// array end throws IndexOutOfRangeException and a non-number makes
						// int.Parse throw FormatException; neither is caught here.
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yya_sym[i_1++]=int.Parse(ss.Trim());
   						}
                     }
						else if(j_2 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yya_act[i_2++]=int.Parse(ss.Trim());
   						}
                   }
						else if(j_3 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yyg_sym[i_3++]=int.Parse(ss.Trim());
   						}
                   }
						else if(j_4 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yyg_act[i_4++]=int.Parse(ss.Trim());
   						}
                   }
						else if(j_5 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yyr_sym[i_5++]=int.Parse(ss.Trim());
   						}
                   }
						else if(j_6 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yyr_len[i_6++]=int.Parse(ss.Trim());
   						}
                   }
						else if(j_7 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yyd[j_12++]=int.Parse(ss.Trim());
   						}
                   }
						else if(j_8 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yyal[j_13++]=int.Parse(ss.Trim());
   						}
                   }
						else if(j_9 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yyah[j_14++]=int.Parse(ss.Trim());
   						}
                   }
						else if(j_10 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yygl[j_15++]=int.Parse(ss.Trim());
   						}
                   }
						else if(j_11 != 0)
                     {
						string[] s = line.TrimEnd(',').Split(',');
						foreach(string ss in s)
                     {
							yygh[j_16++]=int.Parse(ss.Trim());
   						}
                   }
               }
            }
			}
			catch(java.io.IOException e)
			{
				// Only IOException is handled: it is printed, and the tables keep whatever was
				// loaded before the failure.
				Console.WriteLine(e.ToString());
			}
		}
		
		/// <summary>
		/// The tables are passed by position, so swapping two same-typed arguments still compiles
		/// but mixes the tables up; the last argument is null.
		/// </summary>
		public override int yyparse() {
			return do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len,yyr_sym,null);
		}
		/// <summary>
		/// Thresholds are tested from highest down, and each helper's range starts one above the
		/// next lower range. For example, rule 900 fails the 1011 test, passes 878, and goes to
		/// yyaction_878_1010. A rule number below 1 matches no branch and does nothing.
		/// </summary>
		internal override void yyaction(int yyruleno) {
			if(yyruleno >= 1011)
				yyaction_1011_1213(yyruleno);
			else
			if(yyruleno >= 878)
				yyaction_878_1010(yyruleno);
			else
			if(yyruleno >= 742)
				yyaction_742_877(yyruleno);
			else
			if(yyruleno >= 627)
				yyaction_627_741(yyruleno);
			else
			if(yyruleno >= 513)
				yyaction_513_626(yyruleno);
			else
			if(yyruleno >= 374)
				yyaction_374_512(yyruleno);
			else
			if(yyruleno >= 237)
				yyaction_237_373(yyruleno);
			else
			if(yyruleno >= 153)
				yyaction_153_236(yyruleno);
			else
			if(yyruleno >= 1)
				yyaction_1_152(yyruleno);
			return;
		}

		/// <summary>
		/// Runs once, before the type is first accessed, so all instances share one copy of the
		/// tables; an exception escaping inittable surfaces as a TypeInitializationException.
		/// </summary>
		static TParserImpala()
		{
			inittable();
		}
	}
}
