/*
 * Builds the formatted text of a parsed ALTER TABLE statement. GetAsPrettyText gets the statement
 * from Owner and parses it on demand. It joins the ALTER keyword, the optional ignore token, the
 * TABLE keyword and the table name. Then it appends the alter options, one per line, and a
 * vendor-specific tail: the enable/disable clause for Oracle, or the create-table options for
 * MySQL. The nested MetaClass holds a single static Instance whose ekq builds a new printer for a
 * given owner.
 */
using System.Runtime.InteropServices;
using System;
using global::gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	[global::Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.concretepp")]
	public class TAlterTableStatementPP : TCustomPP
	{
		[ComVisible(false), CLSCompliant(false)]
		public class MetaClass : TCustomPP.pu
		{
			public static MetaClass Instance;

			public MetaClass()
			{
				FInstanceTypeHandle = typeof(TAlterTableStatementPP).TypeHandle;
				FClassParent = ewo;
			}

			/// <summary>
			/// Creates the shared Instance first, then forces the outer class's static constructor,
			/// which in turn runs the concretepp unit's static initialisation.
			/// </summary>
			static MetaClass()
			{
				Instance = new MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TAlterTableStatementPP).TypeHandle);
			}

			public override object ekq(TLzComponent AOwner)
			{
				object result = new TAlterTableStatementPP(AOwner);
				return result;
			}
		}

		protected internal override string GetAsPrettyText()
		{
			TAlterTableStatement tAlterTableStatement = Owner as TAlterTableStatement;
			if (tAlterTableStatement == null)
			{
				// A wrong owner type yields an error message as the result text instead of an
				// exception, naming the actual class found.
				return "Owner class should be TAlterTableStatement, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
			}
			// Parsing is attempted only once here; if the statement is still unparsed afterwards,
			// an empty string is returned rather than partial output.
			if (!tAlterTableStatement.IsParsed)
			{
				tAlterTableStatement.ParseStatement(null, false);
			}
			if (!tAlterTableStatement.IsParsed)
			{
				return "";
			}
			tAlterTableStatement.InPrettyPrint = true;
			TLz_alterTableStmt tLz_alterTableStmt = tAlterTableStatement.Root as TLz_alterTableStmt;
			string prettyText = tLz_alterTableStmt._kwAlter.AsPrettyText;
			if (tLz_alterTableStmt._ignoreToken != null)
			{
				prettyText = prettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + tLz_alterTableStmt._ignoreToken.AsPrettyText;
			}
			prettyText = prettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + tLz_alterTableStmt._kwTable.AsPrettyText;
			prettyText = prettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + tLz_alterTableStmt._ndTablename.AsPrettyText;

			// Separators come from the following option: its TokenBefore if present, otherwise its
			// _stComma for MySQL only. A line break follows each separator but not the last
			// option. Example: options A and B, with B.TokenBefore ",", give "A," then a line
			// break, then "B".
			string text = "";
			int optionCount = tAlterTableStatement.AlterTableOptionList.Count();
			for (int index = 0; index < optionCount; index++)
			{
				text += tAlterTableStatement.AlterTableOptionList[index].AsPrettyText;
				if (index != tAlterTableStatement.AlterTableOptionList.Count() - 1)
				{
					if (tAlterTableStatement.AlterTableOptionList[index + 1].TokenBefore != null)
					{
						text += tAlterTableStatement.AlterTableOptionList[index + 1].TokenBefore.AsPrettyText;
					}
					else if (tAlterTableStatement.DBVendor == TDbVendor.DbVMysql)
					{
						text += tAlterTableStatement.AlterTableOptionList[index + 1]._stComma.AsPrettyText;
					}
					text = lzbasetype.PPAddLinebreak(text);
				}
			}
			// The line break after the table name is added only when at least one option produced
			// text, so a bare ALTER TABLE stays on one line.
			if (!string.IsNullOrEmpty(text))
			{
				prettyText = lzbasetype.PPAddLinebreak(prettyText) + text;
			}

			TDbVendor tDbVendor = tAlterTableStatement.DBVendor;
			if (tDbVendor == TDbVendor.DbVOracle)
			{
				// The clause string held on the statement takes precedence; the parsed clause node
				// is used only when that string is empty.
				text = tAlterTableStatement.OracleEnableDisableClause;
				if (!string.IsNullOrEmpty(text))
				{
					prettyText = prettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + tAlterTableStatement.OracleEnableDisableClause;
				}
				else if (tLz_alterTableStmt != null && tLz_alterTableStmt._ndOpt_enable_disable_clauses != null)
				{
					// AdjustPos is given the current formatted length plus one, the column where
					// the clause starts after the separator.
					prettyText = prettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(tLz_alterTableStmt._ndOpt_enable_disable_clauses.AsPrettyText, lzbasetype.GetPPLength(prettyText) + 1);
				}
			}
			else if (tDbVendor == TDbVendor.DbVMysql && tLz_alterTableStmt.CreateTableOptions != null)
			{
				// MySQL table options start on a new line and are separated like the alter
				// options, except that there is no comma fallback when TokenBefore is null.
				prettyText = lzbasetype.PPAddLinebreak(prettyText);
				int createOptionCount = tLz_alterTableStmt.CreateTableOptions.Count();
				for (int index = 0; index < createOptionCount; index++)
				{
					prettyText += (tLz_alterTableStmt.CreateTableOptions[index] as TLz_MySQLCreateTableOption).AsPrettyText;
					if (index != tLz_alterTableStmt.CreateTableOptions.Count() - 1)
					{
						if ((tLz_alterTableStmt.CreateTableOptions[index + 1] as TLz_MySQLCreateTableOption).TokenBefore != null)
						{
							prettyText += (tLz_alterTableStmt.CreateTableOptions[index + 1] as TLz_MySQLCreateTableOption).TokenBefore.AsPrettyText;
						}
						prettyText = lzbasetype.PPAddLinebreak(prettyText);
					}
				}
			}
			return prettyText;
		}

		public TAlterTableStatementPP(TLzComponent AOwner) : base(AOwner)
		{ }

		static TAlterTableStatementPP()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.concretepp).TypeHandle);
		}
	}
}
