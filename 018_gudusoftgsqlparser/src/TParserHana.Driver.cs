#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
    using System;
    using gudusoft.gsqlparser.nodes;
    
    using gudusoft.gsqlparser.stmt;
    using gudusoft.gsqlparser.stmt.hana;
    
    using gudusoft.gsqlparser.compiler;
	

	//	TParserHana
	/// <summary>
	/// HANA
	/// </summary>
	internal partial class TParserHana :TCustomParser
	{
        /// <summary>
        /// Reads the table resource line by line. A line like "yynacts = N;" gives a count and
        /// creates the arrays sized from it. A line like "yya_sym =" opens that section. The
        /// comma-separated integers on the lines after it are appended in order until a line
        /// starting with ";" closes the section. For example, "yynacts = 5;" creates yya_sym and
        /// yya_act of length 6, and the section fills indices 1 through 5.
        /// </summary>
        internal static void inittable()
		{
			// Counters for the action, goto and rule arrays start at 1 because those arrays leave
			// index 0 unused. After a section closes, each counter is one past the last index
			// written.
			int yyaSymCount = 1;
			int yyaActCount = 1;
			int yygSymCount = 1;
			int yygActCount = 1;
			int yyrSymCount = 1;
			int yyrLenCount = 1;
			// Counters for the state-indexed arrays start at 0, because those arrays are sized to
			// the exact state count.
			int yydCount = 0;
			int yyalCount = 0;
			int yyahCount = 0;
			int yyglCount = 0;
			int yyghCount = 0;
			// These flags are set by their section header and cleared by the next ";" line. A data
			// line goes to the first flag that is set, in the order of the else-if chain below.
			bool readingYyaSym = false;
			bool readingYyaAct = false;
			bool readingYygSym = false;
			bool readingYygAct = false;
			bool readingYyrSym = false;
			bool readingYyrLen = false;
			bool readingYyd = false;
			bool readingYyal = false;
			bool readingYyah = false;
			bool readingYygl = false;
			bool readingYygh = false;
			// The reader is created outside the try block. If the resource cannot be found, the
			// failure surfaces from here and is not caught by the IOException handler.
			java.io.BufferedReader bufferedReader = new java.io.BufferedReader(new java.io.InputStreamReader(ikvm.runtime.Util.getClassFromTypeHandle(typeof(TParserHana).TypeHandle).getResourceAsStream(table_file)));
			try
			{
				string text;
				while ((text = bufferedReader.readLine()) != null)
				{
					// A count line must come before its data section, since the arrays it names
					// are only created here. If the data comes first, the writes hit an
					// unallocated array.
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yynacts ="))
					{
						// Splitting on "=" or ";" gives the text between them as element 1. For
						// "yynacts = 5;" that is " 5", which trims to 5.
						yynacts = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(text, "[=;]")[1]));
						yya_sym = new int[yynacts + 1];
						yya_act = new int[yynacts + 1];
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yyngotos ="))
					{
						yyngotos = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(text, "[=;]")[1]));
						yyg_sym = new int[yyngotos + 1];
						yyg_act = new int[yyngotos + 1];
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yynrules ="))
					{
						yynrules = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(text, "[=;]")[1]));
						yyr_len = new int[yynrules + 1];
						yyr_sym = new int[yynrules + 1];
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yynstates ="))
					{
						yynstates = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(java.lang.String.instancehelper_split(text, "[=;]")[1]));
						// State arrays have no spare slot at index 0, unlike the action, goto and
						// rule arrays above.
						yyd = new int[yynstates];
						yyal = new int[yynstates];
						yyah = new int[yynstates];
						yygl = new int[yynstates];
						yygh = new int[yynstates];
						continue;
					}
					// A ";" line closes only the first open section in this check order. A count
					// mismatch is printed and loading carries on with whatever was read. A ";"
					// with no open section is skipped.
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), ";"))
					{
						if (readingYyaSym)
						{
							readingYyaSym = false;
							// With yynacts = 5, a full section leaves yyaSymCount at 6. Any other
							// value means too few or too many entries were read.
							if (yynacts + 1 != yyaSymCount)
							{
								java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaSymCount - 1));
							}
							continue;
						}
						if (readingYyaAct)
						{
							readingYyaAct = false;
							if (yynacts + 1 != yyaActCount)
							{
								java.lang.System.@out.println("required:" + yynacts + " actually:" + (yyaActCount - 1));
							}
							continue;
						}
						if (readingYygSym)
						{
							readingYygSym = false;
							if (yyngotos + 1 != yygSymCount)
							{
								java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygSymCount - 1));
							}
							continue;
						}
						if (readingYygAct)
						{
							readingYygAct = false;
							if (yyngotos + 1 != yygActCount)
							{
								java.lang.System.@out.println("required:" + yyngotos + " actually:" + (yygActCount - 1));
							}
							continue;
						}
						if (readingYyrSym)
						{
							readingYyrSym = false;
							if (yynrules + 1 != yyrSymCount)
							{
								java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrSymCount - 1));
							}
							continue;
						}
						if (readingYyrLen)
						{
							readingYyrLen = false;
							if (yynrules + 1 != yyrLenCount)
							{
								java.lang.System.@out.println("required:" + yynrules + " actually:" + (yyrLenCount - 1));
							}
							continue;
						}
						if (readingYyd)
						{
							readingYyd = false;
							// Here the count is compared directly, because the state arrays are
							// filled from index 0.
							if (yynstates != yydCount)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yydCount);
							}
							continue;
						}
						if (readingYyal)
						{
							readingYyal = false;
							if (yynstates != yyalCount)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyalCount);
							}
							continue;
						}
						if (readingYyah)
						{
							readingYyah = false;
							if (yynstates != yyahCount)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyahCount);
							}
							continue;
						}
						if (readingYygl)
						{
							readingYygl = false;
							if (yynstates != yyglCount)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyglCount);
							}
							continue;
						}
						if (readingYygh)
						{
							readingYygh = false;
							if (yynstates != yyghCount)
							{
								java.lang.System.@out.println("required:" + yynstates + " actually:" + yyghCount);
							}
							continue;
						}
						continue;
					}
					// Any values on the header line itself are ignored, because the loop moves to
					// the next line right away.
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yya_sym ="))
					{
						readingYyaSym = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yya_act ="))
					{
						readingYyaAct = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yyg_sym ="))
					{
						readingYygSym = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yyg_act ="))
					{
						readingYygAct = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yyr_sym ="))
					{
						readingYyrSym = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yyr_len ="))
					{
						readingYyrLen = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yyd ="))
					{
						readingYyd = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yyal ="))
					{
						readingYyal = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yyah ="))
					{
						readingYyah = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yygl ="))
					{
						readingYygl = true;
						continue;
					}
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_trim(text), "yygh ="))
					{
						readingYygh = true;
						continue;
					}
					// Blank lines are skipped here. Otherwise splitting one would give a single
					// empty string, and parsing it as an integer would throw.
					if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text)) == 0)
					{
						continue;
					}
					if (readingYyaSym)
					{
						// Java's split drops trailing empty strings, so a line such as "1, 2,"
						// yields two values, and a comma at the end of a line is harmless.
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							// A value that is not a number throws NumberFormatException, which the
							// IOException handler does not catch. Too many values write past the
							// array's end and also throw. Either failure escapes the static
							// constructor.
							yya_sym[yyaSymCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYyaAct)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yya_act[yyaActCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYygSym)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yyg_sym[yygSymCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYygAct)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yyg_act[yygActCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYyrSym)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yyr_sym[yyrSymCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYyrLen)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yyr_len[yyrLenCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYyd)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yyd[yydCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYyal)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yyal[yyalCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYyah)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yyah[yyahCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYygl)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yygl[yyglCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
					else if (readingYygh)
					{
						string[] values = java.lang.String.instancehelper_split(text, "[,]");
						for (int i = 0; i < values.Length; i++)
						{
							yygh[yyghCount++] = java.lang.Integer.parseInt(java.lang.String.instancehelper_trim(values[i]));
						}
					}
				}
			}
			catch (java.io.IOException ex)
			{
				java.lang.System.@out.println(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		/// <summary>
		/// Passes the shared tables in the order the base parse loop takes them, with null as the
		/// last argument. Parsing depends on the tables already loaded by the static constructor.
		/// </summary>
		public override int yyparse()
		{
			return base.do_yyparse(yyd, yyal, yyah, yya_sym, yya_act, yygl, yygh, yyg_sym, yyg_act, yyr_len, yyr_sym, null);
		}

        /// <summary>
        /// Checks the thresholds from highest to lowest, so the first match is the range that holds
        /// the rule. For example, rule 1500 fails every check down to 1489 and goes to
        /// yyaction_1489_1620. Rule numbers below 1 match no branch and do nothing.
        /// </summary>
        internal override void yyaction(int yyruleno)
		{
			if (yyruleno >= 2813)
			{
				// Numbers of 2813 and above all go here, with no upper bound checked in this
				// method.
				this.yyaction_2813_2920(yyruleno);
			}
			else
			{
				if (yyruleno >= 2563)
				{
					this.yyaction_2563_2812(yyruleno);
					return;
				}
				if (yyruleno >= 2313)
				{
					this.yyaction_2313_2562(yyruleno);
					return;
				}
				if (yyruleno >= 2071)
				{
					this.yyaction_2071_2312(yyruleno);
					return;
				}
				if (yyruleno >= 1912)
				{
					this.yyaction_1912_2070(yyruleno);
					return;
				}
				if (yyruleno >= 1755)
				{
					this.yyaction_1755_1911(yyruleno);
					return;
				}
				if (yyruleno >= 1621)
				{
					this.yyaction_1621_1754(yyruleno);
					return;
				}
				if (yyruleno >= 1489)
				{
					this.yyaction_1489_1620(yyruleno);
					return;
				}
				if (yyruleno >= 1357)
				{
					this.yyaction_1357_1488(yyruleno);
					return;
				}
				if (yyruleno >= 1225)
				{
					this.yyaction_1225_1356(yyruleno);
					return;
				}
				if (yyruleno >= 1093)
				{
					this.yyaction_1093_1224(yyruleno);
					return;
				}
				if (yyruleno >= 942)
				{
					this.yyaction_942_1092(yyruleno);
					return;
				}
				if (yyruleno >= 804)
				{
					this.yyaction_804_941(yyruleno);
					return;
				}
				if (yyruleno >= 635)
				{
					this.yyaction_635_803(yyruleno);
					return;
				}
				if (yyruleno >= 417)
				{
					this.yyaction_417_634(yyruleno);
					return;
				}
				if (yyruleno >= 271)
				{
					this.yyaction_271_416(yyruleno);
					return;
				}
				if (yyruleno >= 139)
				{
					this.yyaction_139_270(yyruleno);
					return;
				}
				if (yyruleno >= 1)
				{
					this.yyaction_1_138(yyruleno);
					return;
				}
			}
		}

		/// <summary>
		/// Runs once, before the type's first use. The path must be set before inittable runs,
		/// because inittable opens table_file.
		/// </summary>
		static TParserHana()
		{
			// The leading slash makes the resource lookup absolute from the resource root, not
			// relative to the class's own package.
			table_file = "/gudusoft/gsqlparser/parser/hana/hana_yacc_table.txt";
			inittable();
		}
	}
}
