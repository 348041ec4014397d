/*
 * Turns a PL/SQL null statement back into formatted text, taken from the component that owns this
 * printer. GetAsPrettyText checks the owner's type, then joins an optional label (begin token,
 * name, end token, passed through PPAddLinebreak), the statement's first raw token and an optional
 * semicolon. The nested metadata class creates printers for a given owner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
	public class TLzPlsql_NullStmtPP : TCustomPP
	{
		static TLzPlsql_NullStmtPP()
		{
			// Forces the unit's static constructor to run before this type is first used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
		}

		public TLzPlsql_NullStmtPP(TLzComponent AOwner) : base(AOwner)
		{
		}

		protected internal override string GetAsPrettyText()
		{
			TLzPlsql_NullStmt iMObject = null;
			string Result = @"";

			// A wrong owner type gives an error message as the text instead of throwing.
			if (!(Owner is TLzPlsql_NullStmt))
			{
				Result = @"Owner class should be TLzPlsql_NullStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as gudusoft.gsqlparser.TLzComponent.ox);
			}
			else
			{
				iMObject = (TLzPlsql_NullStmt)Owner;

				if (iMObject._header_label_name != null)
				{
					Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak((iMObject._begintoken).AsPrettyText + (iMObject._header_label_name).AsPrettyText + (iMObject._endtoken).AsPrettyText);
				}

				// Needs RawTokens to hold at least one token; it is added whether or not a label
				// exists.
				Result = Result + (iMObject.RawTokens[0]).AsPrettyText;

				if (iMObject._semicolon != null)
				{
					Result = Result + (iMObject._semicolon).AsPrettyText;
				}
			}
			return Result;
		}

		[CLSCompliant(false)]
		[ComVisible(false)]
		public class ClassMeta : TCustomPP.pu
		{
			public override object ekq(TLzComponent AOwner)
			{
				return new TLzPlsql_NullStmtPP(AOwner);
			}

			public static TLzPlsql_NullStmtPP.ClassMeta Instance = new gudusoft.gsqlparser.TLzPlsql_NullStmtPP.ClassMeta();

			static ClassMeta()
			{
				// Initializes the printer type before the shared metadata instance is used.
				RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_NullStmtPP).TypeHandle);
			}

			public ClassMeta() : base()
			{
				FInstanceTypeHandle = typeof(TLzPlsql_NullStmtPP).TypeHandle;
				FClassParent = gudusoft.gsqlparser.TCustomPP.pu.ewo;
			}

		}

	}
}
