/*
 * Turns PL/SQL EXIT, GOTO and ELSIF statement nodes into pretty-printed text, with one printer
 * class for each. Each printer reads the node that owns it and joins the pretty text of its tokens
 * and child nodes, adding line breaks and indents. If the owner has the wrong type, the printer
 * does not throw; it returns a message that names the actual class. Each nested class stores the
 * printer's type handle and parent class, and its ekq builds a printer for a given owner. Its
 * static constructor sets Instance and then runs the printer's own type initializer, which in turn
 * runs the initializer of oracleconcretepp.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	public class TLzPlsql_ExitStmtPP : TCustomPP {
		static TLzPlsql_ExitStmtPP() {
			// Runs the oracleconcretepp type initializer before this printer is first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}

		public TLzPlsql_ExitStmtPP(TLzComponent AOwner) : base(AOwner)
		{}

		/// <summary>
		/// Output order is: an optional label line, the first raw token, an optional label name
		/// after a space, an optional second-token-and-expression part, then an optional semicolon.
		/// </summary>
		protected internal override string GetAsPrettyText() {
			string result = "";
			if (!(Owner is TLzPlsql_ExitStmt))
			{
				// The error text becomes the printed output, so a wrong owner shows up inside the
				// formatted SQL.
				result = "Owner class should be TLzPlsql_ExitStmt, error classtype:"+TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
			}
			else {
				TLzPlsql_ExitStmt tmp = (TLzPlsql_ExitStmt)Owner;
				if (tmp._header_label_name != null)
				{
					// The label is wrapped in its begin and end tokens, and PPAddLinebreak moves
					// the statement itself onto a new line.
					result = tmp._begintoken.AsPrettyText+tmp._header_label_name.AsPrettyText+tmp._endtoken.AsPrettyText;
					result = lzbasetype.PPAddLinebreak(result);
				}
				// The += appends either after the label line or to the empty string; RawTokens[0]
				// must exist.
				result += tmp.RawTokens[0].AsPrettyText;
				if (tmp._labelnamenode != null)
				{
					result = result + " " + tmp._labelnamenode.AsPrettyText;
				}
				if (tmp._expr != null)
				{
					// The expression is aligned at the PP length of the text so far plus 6. For
					// example, text measuring 4 aligns the expression at 10.
					result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + tmp.RawTokens[1].AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(tmp._expr.AsPrettyText,
						lzbasetype.GetPPLength(result) + 2 + 4);
				}
				if (tmp._semicolon != null)
				{
					result += tmp._semicolon.AsPrettyText;
				}
			}
			return result;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class ExitStmtPPClass : TCustomPP.pu {
			public static ExitStmtPPClass Instance;
			public ExitStmtPPClass() {
				FInstanceTypeHandle = typeof(TLzPlsql_ExitStmtPP).TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}
			static ExitStmtPPClass() {
				Instance = new ExitStmtPPClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_ExitStmtPP).TypeHandle);
			}
			/// <summary>
			/// Each call returns a new printer bound to the given owner.
			/// </summary>
			public override Object ekq(TLzComponent AOwner) {
				object result = new TLzPlsql_ExitStmtPP(AOwner);
				return result;
			}
		}
	}
}

namespace gudusoft.gsqlparser
{
	public class TLzPlsql_GotoStmtPP : TCustomPP {
		static TLzPlsql_GotoStmtPP() {
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}

		public TLzPlsql_GotoStmtPP(TLzComponent AOwner) : base(AOwner)
		{}

		protected internal override string GetAsPrettyText() {
			string result = "";
			if (!(Owner is TLzPlsql_GotoStmt))
			{
				result = "Owner class should be TLzPlsql_GotoStmt, error classtype:"+TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
			}
			else {
				TLzPlsql_GotoStmt tmp = (TLzPlsql_GotoStmt)Owner;
				// This follows the same label handling as the EXIT printer, but there is no
				// expression part.
				if (tmp._header_label_name != null)
				{
					result = tmp._begintoken.AsPrettyText+tmp._header_label_name.AsPrettyText+tmp._endtoken.AsPrettyText;
					result = lzbasetype.PPAddLinebreak(result);
				}
				result += tmp.RawTokens[0].AsPrettyText;
				if (tmp._labelnamenode != null)
				{
					result = result + " " + tmp._labelnamenode.AsPrettyText;
				}
				if (tmp._semicolon != null)
				{
					result += tmp._semicolon.AsPrettyText;
				}
			}
			return result;
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public class GotoStmtPPClass : TCustomPP.pu {
			public static GotoStmtPPClass Instance;
			public GotoStmtPPClass() {
				FInstanceTypeHandle = typeof(TLzPlsql_GotoStmtPP).TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}
			static GotoStmtPPClass() {
				Instance = new GotoStmtPPClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_GotoStmtPP).TypeHandle);
			}
			public override Object ekq(TLzComponent AOwner) {
				object result = new TLzPlsql_GotoStmtPP(AOwner);
				return result;
			}
		}
	}
}

namespace gudusoft.gsqlparser
{
	public class TLzPlsql_ElsifStmtPP : TCustomPP {
		static TLzPlsql_ElsifStmtPP() {
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}

		public TLzPlsql_ElsifStmtPP(TLzComponent AOwner) : base(AOwner)
		{}

		protected internal override string GetAsPrettyText() {
			string result = "";
			if (!(Owner is TLzPlsql_ElsifStmt))
			{
				result = "Owner class should be TLzPlsql_ElsifStmt, error classtype:"+TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
			}
			else {
				TLzPlsql_ElsifStmt tmp = (TLzPlsql_ElsifStmt)Owner;
				// The condition is aligned at column 6. Neither _condition nor procsect is checked
				// for null, so both must be set.
				result = tmp.RawTokens[0].AsPrettyText+Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars)+
				lzbasetype.AdjustPos(tmp._condition.AsPrettyText, 6);
				// The second raw token follows a space, then a line break. The body is indented by
				// IndentLen spaces, and its later lines are aligned to the same indent.
				result = result+" "+tmp.RawTokens[1].AsPrettyText+lzbasetype.return_code+Elrevia.Delphi.Units.System.StringOfChar(' ', lzbasetype.gFmtOpt.IndentLen)+lzbasetype.AdjustPos
					(tmp.procsect.AsPrettyText, lzbasetype.gFmtOpt.IndentLen);
			}
			return result;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class ElsifStmtPPClass : TCustomPP.pu {
			public static ElsifStmtPPClass Instance;
			public ElsifStmtPPClass() {
				FInstanceTypeHandle = typeof(TLzPlsql_ElsifStmtPP).TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}
			static ElsifStmtPPClass() {
				// Instance is assigned before the printer's type initializer runs.
				Instance = new ElsifStmtPPClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_ElsifStmtPP).TypeHandle);
			}
			public override Object ekq(TLzComponent AOwner) {
				object result = new TLzPlsql_ElsifStmtPP(AOwner);
				return result;
			}
		}
	}
}
