/*
 * Builds the pretty-printed text of an Oracle trigger from its owner TLzPlsql_Trigger node. The
 * text follows a fixed order: the create part, the trigger keyword and name, and the timing clause
 * on a new indented line. Next comes the event clause, whose shape is chosen by int1 (1 DML, 2
 * database, 3 DDL). The optional WHEN condition, PL/SQL block and call statement each start on a
 * new line, and the semicolon comes last. An owner of any other type yields an error message as
 * the result instead of an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.Math;
using Elrevia.Vcl;
using Elrevia.Delphi.Graphics;
using Elrevia.Delphi.ComTypes;
using Elrevia.Vcl.Types;
using Elrevia.Vcl.Units;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;
using static gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TLzPlsql_TriggerPP : TCustomPP
	{
		protected internal override string GetAsPrettyText()
		{
			string GetAsPrettyTextRet = default(string);
			TLz_DummyNode lznode = default(TLz_DummyNode);
			TLzPlsql_Trigger o = default(TLzPlsql_Trigger);
			int i = 0;
			TLz_DummyNode lz_i = default(TLz_DummyNode);
			string objstr = "";
			// The error text is returned as the pretty text, so the caller gets a string either
			// way.
			if (!(Owner is TLzPlsql_Trigger))
			{
				objstr = "Owner class should be TLzPlsql_trigger, error classtype:"+TLzComponent.ClassName(Elrevia.Delphi.Units.System.ClassOf(Owner) as TLzComponent.TClass);
			}
			else
			{
				o = (TLzPlsql_Trigger) Owner;
				if (o._CreateNode != null)
				{
					objstr = o._CreateNode.AsPrettyText;
				}
				else
				{
					objstr = "";
				}
				// The separator is added only after a non-empty create part, so a trigger without
				// one does not start with DmChars.
				if ((objstr?.Length ?? 0) > 0)
				{
					objstr = objstr + DmChars;
				}
				objstr = objstr + o._kwTrigger.AsPrettyText;
				objstr = objstr + DmChars + o._ndTriggername.AsPrettyText;
				string s = "";
				lznode = (TLz_DummyNode) o._ndBefore_after_insteadof_clause;
				s = lznode.token1.AsPrettyText;
				if (lznode.token2 != null)
				{
					s = s + DmChars + lznode.token2.AsText;
				}
				// Each clause on its own line is indented by gFmtOpt.IndentLen copies of DmChars.
				objstr = PPAddLinebreak(objstr)+(new string(DmChars, gFmtOpt.IndentLen))+ s;
				s = "";
				lznode = (TLz_DummyNode) o._ndDml_ddl_database_event_clause;
				// Any int1 other than 1, 2 or 3 leaves s empty, so only a trailing DmChars is
				// added later.
				switch (lznode.int1)
				{
						//dml_event_clause
					case 1 : 
							        //single or multiple dml_event_operation
						int Fortmp = lznode.list1.Count() - 1;
						// Each event operation contributes its keyword, an optional second token
						// and an optional column list. For example, if item 0 holds INSERT and
						// item 1 holds UPDATE with TokenBefore OR, s becomes " INSERT OR UPDATE".
						for (i = 0; i <= Fortmp; i++)
						{
							lz_i = (TLz_DummyNode) lznode.list1[i];
							s = s + DmChars + lz_i.token1.AsPrettyText;
							if (lz_i.token2 != null)
							{
								s = s + DmChars + lz_i.token2.AsPrettyText;
							}
							if (lz_i.list1 != null)
							{
								s = s + DmChars + sqlstatement.NamelistAsPrettyText(lz_i.list1, false);
							}
							// The last item has no following item, so it has no connector token to
							// read.
							if (i != lznode.list1.Count() -1)
							{
								if ((lznode.list1[i + 1] as TLz_DummyNode).TokenBefore != null)
								{
									s = s + DmChars + (lznode.list1[i + 1] as TLz_DummyNode).TokenBefore.AsPrettyText;
								}
							}
						}
						// After the list come the clause's own tokens. When token2 is present,
						// token3 to token5 are read without null checks, so all four must be set
						// together.
						s = s + DmChars + lznode.token1.AsPrettyText;
						if (lznode.token2 != null)
						{
							s = s + DmChars + lznode.token2.AsPrettyText;
							s = s + DmChars + lznode.token3.AsPrettyText;
							s = s + DmChars + lznode.token4.AsPrettyText;
							s = s + DmChars + lznode.token5.AsPrettyText;
						}
						s = s + DmChars + lznode.node1.AsPrettyText;
						if (lznode.node2 != null)
						{
							// node2 and node3 each start a new indented line after the event list.
							s = PPAddLinebreak(s)+(new string(DmChars, gFmtOpt.IndentLen))+ lznode.node2.AsPrettyText;
						}
                        if (lznode.node3 != null)
                        {
                            TLz_DummyNode lz_t = (TLz_DummyNode)lznode.node3;
                            s = PPAddLinebreak(s) + (new string(DmChars, gFmtOpt.IndentLen)) + lz_t.token1.AsPrettyText;
                            s = s + DmChars + lz_t.token2.AsPrettyText;
                            s = s + DmChars + lz_t.token3.AsPrettyText;
                        }
                        break;
					case 2 : 
							        // database_event_clause
						int Fortmp1 = lznode.list1.Count() - 1;
						for (i = 0; i <= Fortmp1; i++)
						{
							lz_i = (TLz_DummyNode) lznode.list1[i];
							s = s + DmChars + lz_i.token1.AsPrettyText;
							if (lz_i.token2 != null)
							{
								s = s + DmChars + lz_i.token2.AsPrettyText;
							}
							if (i != lznode.list1.Count() -1)
							{
								if ((lznode.list1[i + 1] as TLz_DummyNode).TokenBefore != null)
								{
									s = s + DmChars + (lznode.list1[i + 1] as TLz_DummyNode).TokenBefore.AsPrettyText;
								}
							}
						}
						s = s + DmChars + lznode.token1.AsPrettyText;
						s = s + DmChars + lznode.token2.AsPrettyText;
						if (lznode.token3 != null)
						{
							// token3 and token4 are appended with no DmChars before them, unlike
							// the tokens above.
							s = s + lznode.token3.AsPrettyText;
							s = s + lznode.token4.AsPrettyText;
						}
						break;
					case 3 : 
							        // ddl_even_clause
						int Fortmp2 = lznode.list1.Count() - 1;
						// The DDL form reads only token1 from each item and keeps the connectors
						// between items.
						for (i = 0; i <= Fortmp2; i++)
						{
							lz_i = (TLz_DummyNode) lznode.list1[i];
							s = s + DmChars + lz_i.token1.AsPrettyText;
							//comma
							if (i != lznode.list1.Count() -1)
							{
								if ((lznode.list1[i + 1] as TLz_DummyNode).TokenBefore != null)
								{
									s = s + DmChars + (lznode.list1[i + 1] as TLz_DummyNode).TokenBefore.AsPrettyText;
								}
							}
						}
						s = s + DmChars + lznode.token1.AsPrettyText;
						s = s + DmChars + lznode.token2.AsPrettyText;
						if (lznode.token3 != null)
						{
							s = s + lznode.token3.AsPrettyText;
							s = s + lznode.token4.AsPrettyText;
						}
						break;
				}
				// Every part of s began with DmChars, so Trim removes the leading separator before
				// it joins objstr.
				objstr = objstr + DmChars + SysUtils.Trim(s);
				if (o._ndOpt_whenCondition != null)
				{
					lznode = (TLz_DummyNode) o._ndOpt_whenCondition;
					s = lznode.token1.AsPrettyText;
					s = s + DmChars + lznode.token2.AsPrettyText;
					// GetPPLength(s) + 1 is the position just after the WHEN tokens and the
					// separator, and it is passed to AdjustPos with the condition text.
					s = s + DmChars + AdjustPos(lznode.node1.AsPrettyText, GetPPLength(s) + 1);
					s = s + DmChars + lznode.token3.AsPrettyText;
					objstr = PPAddLinebreak(objstr)+(new string(DmChars, gFmtOpt.IndentLen))+ s;
				}
				if (o._plsql_block != null)
				{
					// The block and the call statement are checked separately, so if both are set,
					// both are printed, the block first.
					objstr = PPAddLinebreak(objstr) + o._plsql_block.AsPrettyText;
				}
				if (o._ndCallStmt != null)
				{
					objstr = PPAddLinebreak(objstr) + o._ndCallStmt.AsPrettyText;
				}
				if (o._semicolon != null)
				{
					// The semicolon is attached directly, with no separator or line break.
					objstr = objstr + o._semicolon.AsPrettyText;
				}
			}
			GetAsPrettyTextRet = objstr;
			return GetAsPrettyTextRet;
		}

		static TLzPlsql_TriggerPP()
		{
			RuntimeHelpers.RunClassConstructor(typeof(oracleconcretepp).TypeHandle);
		}

		public TLzPlsql_TriggerPP(TLzComponent AOwner) : base(AOwner)
		{
		}

    [CLSCompliant(false), ComVisible(false)]
    new public class TClass : TCustomPP.TClass
		{
			public static readonly TClass Instance;
			public TClass() : base()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_TriggerPP).TypeHandle;
				FClassParent = TCustomPP.TClass.Instance;
			}
			static TClass()
			{
				Instance = new TClass();
				RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_TriggerPP).TypeHandle);
			}
			public override object NewInstance(TLzComponent AOwner)
			{
				object NewInstanceRet = default(object);
				object Result = new TLzPlsql_TriggerPP(AOwner);
				NewInstanceRet = Result;
				return NewInstanceRet;
			}
		}


	}


}
