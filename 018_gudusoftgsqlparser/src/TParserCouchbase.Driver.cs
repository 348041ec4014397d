/*
 * Loads a table-driven LR parser's tables from a text resource once per process and hands them to
 * the shared parsing driver inherited from TCustomParser. The static constructor calls inittable.
 * It reads the resource line by line: count lines size the arrays, a "name =" header opens a
 * section, comma-separated lines fill that section, and a line starting with ";" closes it and
 * prints any count mismatch. yyparse passes the static tables to do_yyparse, which calls yyaction
 * with each rule number so it can be sent to a range-specific handler. All table state is static
 * and shared by every instance.
 */
using System;
using java.lang;
using java.util;
using java.io;

namespace gudusoft.gsqlparser 
{
	internal partial class TParserCouchbase : TCustomParser
	{

		/// <summary>
		/// Runs before the type is first used, so the tables are loaded before any instance can
		/// parse.
		/// </summary>
		static TParserCouchbase()
		{
			inittable();
		}

		/// <summary>
		/// Splits the string, then drops only trailing empty entries, which matches Java's
		/// String.split. For example, "yynacts = 5;" split on '=' and ';' gives "yynacts ", " 5",
		/// ""; the trailing "" is dropped and t0[1] is " 5". Empty entries in the middle are kept
		/// and would then fail to parse as numbers.
		/// </summary>
		private static string[] splitTable(string s, params char[] separators)
		{
			string[] parts = s.Split(separators);
			int count = parts.Length;
			while (count > 0 && parts[count - 1].Length == 0)
				count--;
			Array.Resize(ref parts, count);
			return parts;
		}

		internal static void inittable()
		{
			// The j counters start at 1 because the action, goto and rule arrays are 1-based
			// (sized count+1, with slot 0 unused). i0–i10 flag which section is open, and i11–i15
			// are the 0-based fill positions of the per-state arrays.
			int j0 = 1, j1 = 1, j2 = 1, j3 = 1 ;
			int j4 = 1, j5 = 1, j6 = 1 ;
			int i0 = 0, i1 = 0, i2 = 0, i3 = 0 ;
			int i4 = 0, i5 = 0, i6 = 0, i7 = 0 ;
			int i8 = 0, i9 = 0, i10 = 0 ;
			int i11 = 0, i12 = 0, i13 = 0, i14 = 0 ;
			int i15 = 0 ;
			BufferedReader br1 = new BufferedReader(new InputStreamReader(((java.lang.Class)typeof(TParserCouchbase)).getResourceAsStream(table_file))) ;
			string s0;
			try
			{
				while ((s0 = br1.readLine()) != null)
				{
					// A count line allocates its arrays, so it must come before the matching data
					// section in the file; otherwise the data loop would write into a null array.
					if(s0.Trim().StartsWith("yynacts =", StringComparison.Ordinal))
					{
						string[] t0 = splitTable(s0, '=', ';') ;
						yynacts = Integer.parseInt(t0[1].Trim()) ;
						yya_sym = new int[yynacts+1] ;
						yya_act = new int[yynacts+1] ;
					}
					else if(s0.Trim().StartsWith("yyngotos =", StringComparison.Ordinal))
					{
						string[] t0 = splitTable(s0, '=', ';') ;
						yyngotos = Integer.parseInt(t0[1].Trim()) ;
						yyg_sym = new int[yyngotos+1] ;
						yyg_act = new int[yyngotos+1] ;
					}
					else if(s0.Trim().StartsWith("yynrules =", StringComparison.Ordinal))
					{
						string[] t0 = splitTable(s0, '=', ';') ;
						yynrules = Integer.parseInt(t0[1].Trim()) ;
						yyr_len = new int[yynrules+1] ;
						yyr_sym = new int[yynrules+1] ;
					}
					else if(s0.Trim().StartsWith("yynstates =", StringComparison.Ordinal))
					{
						string[] t0 = splitTable(s0, '=', ';') ;
						yynstates = Integer.parseInt(t0[1].Trim()) ;
						// The per-state arrays are 0-based and sized exactly yynstates, unlike the
						// 1-based arrays above.
						yyd = new int[yynstates] ;
						yyal = new int[yynstates] ;
						yyah = new int[yynstates] ;
						yygl = new int[yynstates] ;
						yygh = new int[yynstates] ;
					}
					else if(s0.Trim().StartsWith(";", StringComparison.Ordinal))
					{
						// Only the first set flag, in this order, is cleared, so sections are
						// expected to be closed one at a time. Each counter ends one past the last
						// index written. For example, with yynacts = 3 and three values read, j0
						// goes from 1 to 4, which equals yynacts+1, so nothing is printed. A
						// mismatch is only printed; loading continues.
						if(i0 != 0)
						{
							i0 = 0 ;
							if(yynacts+1 != j0)
								java.lang.System.@out.println("required:"+yynacts+" actually:"+(j0-1)) ;
						}
						else if(i1 != 0)
						{
							i1 = 0 ;
							if(yynacts+1 != j1)
								java.lang.System.@out.println("required:"+yynacts+" actually:"+(j1-1)) ;
						}
						else if(i2 != 0)
						{
							i2 = 0 ;
							if(yyngotos+1 != j2)
								java.lang.System.@out.println("required:"+yyngotos+" actually:"+(j2-1)) ;
						}
						else if(i3 != 0)
						{
							i3 = 0 ;
							if(yyngotos+1 != j3)
								java.lang.System.@out.println("required:"+yyngotos+" actually:"+(j3-1)) ;
						}
						else if(i4 != 0)
						{
							i4 = 0 ;
							if(yynrules+1 != j4)
								java.lang.System.@out.println("required:"+yynrules+" actually:"+(j4-1)) ;
						}
						else if(i5 != 0)
						{
							i5 = 0 ;
							if(yynrules+1 != j5)
								java.lang.System.@out.println("required:"+yynrules+" actually:"+(j5-1)) ;
						}
						else if(i6 != 0)
						{
							i6 = 0 ;
							if(yynstates != i11)
								java.lang.System.@out.println("required:"+yynstates+" actually:"+i11) ;
						}
						else if(i7 != 0)
						{
							i7 = 0 ;
							if(yynstates != i12)
								java.lang.System.@out.println("required:"+yynstates+" actually:"+i12) ;
						}
						else if(i8 != 0)
						{
							i8 = 0 ;
							if(yynstates != i13)
								java.lang.System.@out.println("required:"+yynstates+" actually:"+i13) ;
						}
						else if(i9 != 0)
						{
							i9 = 0 ;
							if(yynstates != i14)
								java.lang.System.@out.println("required:"+yynstates+" actually:"+i14) ;
						}
						else if(i10 != 0)
						{
							i10 = 0 ;
							if(yynstates != i15)
								java.lang.System.@out.println("required:"+yynstates+" actually:"+i15) ;
						}
					}
					else if(s0.Trim().StartsWith("yya_sym =", StringComparison.Ordinal))
						i0 = 1 ;
					else if(s0.Trim().StartsWith("yya_act =", StringComparison.Ordinal))
						i1 = 1 ;
					else if(s0.Trim().StartsWith("yyg_sym =", StringComparison.Ordinal))
						i2 = 1 ;
					else if(s0.Trim().StartsWith("yyg_act =", StringComparison.Ordinal))
						i3 = 1 ;
					else if(s0.Trim().StartsWith("yyr_sym =", StringComparison.Ordinal))
						i4 = 1 ;
					else if(s0.Trim().StartsWith("yyr_len =", StringComparison.Ordinal))
						i5 = 1 ;
					else if(s0.Trim().StartsWith("yyd =", StringComparison.Ordinal))
						i6 = 1 ;
					else if(s0.Trim().StartsWith("yyal =", StringComparison.Ordinal))
						i7 = 1 ;
					else if(s0.Trim().StartsWith("yyah =", StringComparison.Ordinal))
						i8 = 1 ;
					else if(s0.Trim().StartsWith("yygl =", StringComparison.Ordinal))
						i9 = 1 ;
					else if(s0.Trim().StartsWith("yygh =", StringComparison.Ordinal))
						i10 = 1 ;
					else if(s0.Trim().Length==0)
						continue ;
					else if(i0 != 0)
					{
						// Every non-blank line that is not a header fills the open section. More
						// values than the array holds raise an index exception, and a non-numeric
						// value raises a parse error; the IOException handler below catches
						// neither.
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yya_sym[j0++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i1 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yya_act[j1++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i2 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yyg_sym[j2++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i3 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yyg_act[j3++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i4 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yyr_sym[j4++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i5 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yyr_len[j5++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i6 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							// The per-state counters start at 0, so the close check compares them
							// directly with yynstates rather than with yynstates+1.
							yyd[i11++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i7 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yyal[i12++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i8 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yyah[i13++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i9 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yygl[i14++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
					else if(i10 != 0)
					{
						string[] t0 = splitTable(s0, ',') ;
						for(int t1 = 0 ; t1 < t0.Length ; t1++)
						{
							yygh[i15++] = Integer.parseInt(t0[t1].Trim()) ;
						}
					}
				}
			}
			catch(IOException e)
			{
				// A read failure is only printed, which can leave the tables partly filled.
				java.lang.System.@out.println(e.toString()) ;
			}
		}

		public override int yyparse()
		{
			// The arrays go to the inherited driver in this fixed order, and the driver does the
			// shifts, gotos and reductions.
			return do_yyparse(yyd,yyal,yyah,yya_sym,yya_act,
				yygl,yygh,
				yyg_sym,yyg_act,
				yyr_len,yyr_sym,null);
		}

		//override TCustomParser
		internal override void yyaction(int yyruleno)
		{
			// Nested range checks send each rule number to the handler that owns its range. For
			// example, rule 500 passes the <907, <669 and <536 checks, fails <414, and goes to
			// yyaction_414_535. Rule numbers below 1 do nothing, and numbers of 907 and above all
			// go to yyaction_907_1092.
			if(yyruleno < 907)
			{
	
				if(yyruleno < 669)
				{
		
					if(yyruleno < 536)
					{
			
						if(yyruleno < 414)
						{
				
							if(yyruleno < 273)
							{
					
								if(yyruleno < 147)
								{
						
									if(yyruleno < 1)
									{
                        
									}
									else					
										yyaction_1_146(yyruleno) ;
								}
								else					
									yyaction_147_272(yyruleno) ;
							}
							else					
								yyaction_273_413(yyruleno) ;
						}
						else					
							yyaction_414_535(yyruleno) ;
					}
					else					
						yyaction_536_668(yyruleno) ;
				}
				else					
					yyaction_669_906(yyruleno) ;
			}
			else
				yyaction_907_1092(yyruleno) ;
            return ;
		}


		/// <summary>
		/// A resource path resolved through getResourceAsStream on this type.
		/// </summary>
		internal static string table_file = "/gudusoft/gsqlparser/parser/couchbase/couchbase_yacc_table.txt"; 
		/// <summary>
		/// Counts read from the table file. They size the arrays below and are checked when each
		/// section closes.
		/// </summary>
		internal static int yynacts; 
		internal static int yyngotos; 
		internal static int yynstates; 
		internal static int yynrules; 
		/// <summary>
		/// The action, rule and goto arrays are 1-based and are filled by inittable from index 1.
		/// </summary>
		internal static int[] yya_sym; 
		internal static int[] yya_act; 
		internal static int[] yyr_len; 
		internal static int[] yyr_sym; 
		internal static int[] yyg_sym; 
		internal static int[] yyg_act; 

		internal static int[] yyd; //default reduce
		internal static int[] yyal; //action's lower bound
		internal static int[] yyah;//action's upper bound
		internal static int[] yygl;//goto's lower bound
		internal static int[] yygh;//goto's upper bound	

				
	} //end of Parser		

} //end of namespace
