/*
 * Builds the formatted text of a CREATE TABLE statement from its parsed node tree. GetAsPrettyText
 * checks the owner type and parses the statement if needed. It then appends pieces in a fixed
 * order: the CREATE keyword, temp-table words, TABLE, the MySQL IF NOT EXISTS tokens and the table
 * name. After those come the parenthesized column and constraint list, the vendor-specific
 * trailing clauses and an optional AS SELECT. The column list layout follows the gFmtOpt style and
 * comma-placement settings, and InPrettyPrint is set on the statement while the text is built. The
 * nested MetaClass records this printer type and creates instances bound to an owner.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Pretty printer header for
	/// the TCreateTableSqlStatement class
	/// </summary>
	[TUnitName("gudusoft.gsqlparser.concretepp")]
	public class TCreateTableSqlStatementPP : TCustomPP
	{

		/// <summary>
		/// Running the concretepp unit's class constructor here makes its static setup happen
		/// before this printer type is first used.
		/// </summary>
		static TCreateTableSqlStatementPP() 
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.concretepp).TypeHandle);
		}

		/// <summary>
		/// The owner is handed to the base class, and GetAsPrettyText expects it to be a
		/// TCreateTableSqlStatement.
		/// </summary>
		public TCreateTableSqlStatementPP(TLzComponent AOwner) : base(AOwner)
		{
		}

		#region *** ФУНКЦИИ И ПРОЦЕДУРЫ *** 

		/// <summary>
		/// Returns the formatted text
		/// of the CREATE TABLE statement
		/// </summary>
		/// <returns>Returns a string value which contains
		/// text obtained from property AsPrettyText</returns>
		protected internal override string GetAsPrettyText()
		{
			TCreateTableSqlStatement createTableStmt;
			int i;
			TLz_CreateTableStmt createnode;
			int k;
			int len;
			string ss;
			string m;
			string s = "";
			// A wrong owner type does not throw; the method returns a message naming the actual
			// class as the formatted text.
			if (!(Owner is TCreateTableSqlStatement)) {
				s = "Owner class should be TCreateTableSqlStatement, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
				return s;
			}
			createTableStmt = (TCreateTableSqlStatement) (Owner);
			// The statement is parsed on demand, and if it is still unparsed afterwards the result
			// is an empty string.
			if (!(createTableStmt.IsParsed))
			createTableStmt.ParseStatement((TLzSQLStmt) (null), false);
			if (!(createTableStmt.IsParsed)) {
				s = "";
				return s;
			}
			// The flag stays set while the text is built and is cleared just before the final
			// return.
			createTableStmt.InPrettyPrint = true;
			if (!(createTableStmt.IsParsed))
			createTableStmt.ParseStatement((TLzSQLStmt) (null), false);
			if (!(createTableStmt.IsParsed)) {
				s = "";
				return s;
			}
			createnode = createTableStmt.fcRoot as TLz_CreateTableStmt;
			// Keyword tokens are read by fixed position in RawTokens, and indexes 0 through 3 are
			// used in this method.
			s = createnode.RawTokens[0].AsPrettyText;
			// create
			if ((createnode._temptable as Object) != null) {
				if (createnode._temptable.token1 != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._temptable.token1.AsPrettyText;
				//temp global
				if (createnode._temptable.token2 != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._temptable.token2.AsPrettyText;
				// LOCAL
			}
			s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode.RawTokens[1].AsPrettyText;
			// table
			// IF NOT EXISTS (MySQL)
			if ((createTableStmt.DBVendor == TDbVendor.DbVMysql) && ((createnode._if_not_exists as Object) != null)) {
				// The three IF NOT EXISTS tokens are all appended, each after a geh(DmChars)
				// separator, once _if_not_exists is present.
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._if_not_exists.token1.AsPrettyText;
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._if_not_exists.token2.AsPrettyText;
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._if_not_exists.token3.AsPrettyText;
			}
			// table name
			if ((createnode.q_name as Object) != null) {
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode.q_name.AsPrettyText;
			}
			// The opening parenthesis is written only when there is at least one field or table
			// constraint, and the same test guards the closing one further down.
			if ((createTableStmt.Table.Fields != null && createTableStmt.Table.Fields.Count() > 0) || createTableStmt.Table.TableConstraints.Count() > 0) {
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode.RawTokens[2].AsPrettyText;
				// (
			}
			string ts;
			string tpp;
			ts = "";
			len = 0;
			i = 0;
			// The alignment width is computed only in fixed-column style. It is the longest
			// field-name length, with i added for names after the first, since those lines start
			// with a comma. For example, with names id, name and created_at and lfBeforeComma (i =
			// 1), len goes 2, then 5, then 11.
			if ((createTableStmt.Table.Fields != null) && createTableStmt.Table.Fields.Count() > 0 && lzbasetype.gFmtOpt.Createtable_Fieldlist_Style == TAlignStyle.asFixColumns) {
				len = lzbasetype.GetPPLength(createTableStmt.Table.Fields[0].FieldName);
				i = 0;
				if (lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option == TLinefeedsCommaOption.lfBeforeComma)
				i = 1;
				if (lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option == TLinefeedsCommaOption.lfbeforeCommaWithSpace)
				i = 2;
				for (k = 1; k <= createTableStmt.Table.Fields.Count() - 1; k ++) {
					if ((lzbasetype.GetPPLength(createTableStmt.Table.Fields[k].FieldName) + i) > len)
					len = lzbasetype.GetPPLength(createTableStmt.Table.Fields[k].FieldName) + i;
				}
			}
			//подготовка columns and parse them ====================================================
			for (k = 0; k <= createTableStmt.Table.Fields.Count() - 1; k ++) {
				// The first field has no leading comma, so it gets the full width, and later
				// fields get len - i. In the example above, that gives 11 for the first field and
				// 10 for the others, so the text after the names lines up.
				if (k == 0)
				createTableStmt.Table.Fields[k].alignlen = len;
				else
				createTableStmt.Table.Fields[k].alignlen = len - i;
				// Each field's text is placed with AdjustPos, using the current length of the
				// accumulated list as the offset.
				ts = ts + lzbasetype.AdjustPos(createTableStmt.Table.Fields[k].AsPrettyText, lzbasetype.GetPPLength(ts));
				if (k != (createTableStmt.Table.Fields.Count() - 1)) {
					// The separator between fields is the token that precedes the next field, so
					// nothing is added after the last one.
					ss = createTableStmt.Table.Fields[k + 1].TokenBefore.AsPrettyText;
					if (lzbasetype.gFmtOpt.Createtable_Fieldlist_Style == TAlignStyle.asWrapped)
					ts = ts + ss;
					// lfAfterComma breaks the line after the separator, and lfBeforeComma breaks
					// before it. lfbeforeCommaWithSpace breaks before it and adds a geh(DmChars)
					// after it, and any other option adds no break.
					if (lzbasetype.gFmtOpt.Createtable_Fieldlist_Style == TAlignStyle.asFixColumns) {
						if (lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option == TLinefeedsCommaOption.lfAfterComma)
						ts = lzbasetype.PPAddLinebreak(ts + ss);
						else if (TLinefeedsCommaOption.lfBeforeComma == lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option)
						ts = lzbasetype.PPAddLinebreak(ts) + ss;
						else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace == lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option)
						ts = lzbasetype.PPAddLinebreak(ts) + ss + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
						else
						ts = ts + ss;
					}
				}
			}
			//getting Constraints ---------------
			tpp = "";
			// Constraints are joined the same way as fields, with the next constraint's
			// TokenBefore followed by a line break, regardless of style options.
			for (k = 0; k <= createTableStmt.Table.TableConstraints.Count() - 1; k ++) {
				tpp = tpp + createTableStmt.Table.TableConstraints[k].AsPrettyText;
				if (k != (createTableStmt.Table.TableConstraints.Count() - 1)) {
					ss = createTableStmt.Table.TableConstraints[k + 1].TokenBefore.AsPrettyText;
					tpp = lzbasetype.PPAddLinebreak(tpp + ss);
				}
			}
			//add Constraints to stmt
			if (tpp?.Length > 0) {
				ss = "";
				// When fields exist, the joint between the last field and the first constraint is
				// that constraint's TokenBefore, or a single space if it has none. With no fields,
				// nothing is inserted.
				if (createTableStmt.Table.Fields.Count() > 0) {
					if ((createTableStmt.Table.TableConstraints[0].TokenBefore as Object) != null)
					ss = createTableStmt.Table.TableConstraints[0].TokenBefore.AsPrettyText;
					else
					ss = " ";
				}
				ts = lzbasetype.PPAddLinebreak(ts + ss) + tpp;
			}
			//output stmt
			if (ts?.Length > 0) {
				// The column/constraint body starts on a new line indented by two spaces, and
				// AdjustPos with 2 shifts its following lines by the same amount.
				s = lzbasetype.PPAddLinebreak(s) + "  " + lzbasetype.AdjustPos(ts, 2);
			}
			if ((((createTableStmt.Table.Fields != null) && createTableStmt.Table.Fields.Count() > 0) || createTableStmt.Table.TableConstraints.Count() > 0)) {
				// The MSSQL trailing comma token, when present, is written just before the closing
				// parenthesis.
				if ((createnode._stMssqlComma as Object) != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._stMssqlComma.AsPrettyText;
				// left comma MsSql
				s = s + createnode.RawTokens[3].AsPrettyText;
				// )
			}
			//MySQL create_table_options
			if ((createTableStmt.DBVendor == TDbVendor.DbVMysql)) {
				// For MySQL, the table options start on a new line, one option per line, each
				// joined to the next by the next option's TokenBefore when it has one.
				if ((createnode.CreateTableOptions as Object) != null) {
					s = lzbasetype.PPAddLinebreak(s);
					for (k = 0; k <= createnode.CreateTableOptions.Count() - 1; k ++) {
						s = s + (createnode.CreateTableOptions[k] as TLz_MySQLCreateTableOption).AsPrettyText;
						if (k != (createnode.CreateTableOptions.Count() - 1)) {
							if ((createnode.CreateTableOptions[k + 1] as TLz_MySQLCreateTableOption).TokenBefore != null)
							s = s + (createnode.CreateTableOptions[k + 1] as TLz_MySQLCreateTableOption).TokenBefore.AsPrettyText;
							s = lzbasetype.PPAddLinebreak(s);
						}
					}
				}
				// The four MySQL WITH/LIKE pieces are appended independently, each only if
				// present, whereas the DB2 branch below uses only _withLike and _withlikename.
				if ((createnode._withlikelp as Object) != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._withlikelp.AsPrettyText;
				//WITH/LIKE
				if ((createnode._withLike as Object) != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._withLike.AsPrettyText;
				//WITH/LIKE
				if ((createnode._withlikename as Object) != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._withlikename.AsPrettyText;
				//WITH/LIKE
				if ((createnode._withlikerp as Object) != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._withlikerp.AsPrettyText;
				//WITH/LIKE
			}
			// ------------------------------DB2 Table Options
			if ((createTableStmt.DBVendor == TDbVendor.DbVDB2)) {
				if ((createnode._withLike as Object) != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._withLike.AsPrettyText;
				//WITH/LIKE
				if ((createnode._withlikename as Object) != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._withlikename.AsPrettyText;
				//WITH/LIKE
				//for AS [staging-table-name] FOR EXCEPTION IN [staging-table-namme]  PROPAGATE IMMEDIATE
				if ((createnode._ndStagingTable as Object) != null) {
					// Only _ndStagingTable is tested, and the FOR, staging-table, PROPAGATE and
					// IMMEDIATE parts are then appended together.
					s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._stFor.AsPrettyText;
					// FOR
					s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._ndStagingTable.AsPrettyText;
					// [staging-table-name] FOR
					s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._stPropgate.AsPrettyText;
					// Propagate
					s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._stImmediate.AsPrettyText;
					//Immediate
				}
			}
			// create db2 table partition-----
			if ((createnode._ndDb2CreateTablePartition as Object) != null) {
				// This clause and the following partition, organize-by, logsqlchange, tablespace
				// and option clauses are not tied to a vendor check, and each begins on a new
				// line.
				s = lzbasetype.PPAddLinebreak(s) + createnode._ndDb2CreateTablePartition.AsPrettyText;
			}
			//organize by-----------------------
			if ((createnode._ndDb2OrganizeBy as Object) != null) {
				s = lzbasetype.PPAddLinebreak(s) + createnode._ndDb2OrganizeBy.AsPrettyText;
			}
			//-----------logsqlchage
			if ((createnode._ndLogsqlchange as Object) != null) {
				// The first logsqlchange token starts the new line, and the other two follow on it
				// after separators.
				s = lzbasetype.PPAddLinebreak(s) + createnode._ndLogsqlchange.token1.AsPrettyText;
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._ndLogsqlchange.token2.AsPrettyText;
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._ndLogsqlchange.token3.AsPrettyText;
			}
			//Inn Tablepace
			if ((createnode._ndDb2InTablespace as Object) != null) {
				s = lzbasetype.PPAddLinebreak(s) + createnode._ndDb2InTablespace.AsPrettyText;
			}
			//create table options
			if ((createnode._ndDb2Createtableoptions as Object) != null) {
				s = lzbasetype.PPAddLinebreak(s) + createnode._ndDb2Createtableoptions.AsPrettyText;
			}
			//ON COMMIT PRESERVE ROWS (oracle) для совместимости - ма также на ставят line break
			if (createTableStmt.opt_oncommitclause as Object != null) {
				// All four ON COMMIT tokens are appended after separators without a preceding line
				// break.
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createTableStmt.opt_oncommitclause.token1.AsPrettyText;
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createTableStmt.opt_oncommitclause.token2.AsPrettyText;
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createTableStmt.opt_oncommitclause.token3.AsPrettyText;
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createTableStmt.opt_oncommitclause.token4.AsPrettyText;
			}
			// ON filegroup
			if ((createnode._onfilegroupnode as Object) != null) {
				s = lzbasetype.PPAddLinebreak(s) + createnode._onfilegroupnode.AsPrettyText;
			}
			//on TEXTIMAGE_ON filegroup
			if ((createnode._ontextimagefilegroupnode as Object) != null) {
				// The text-image filegroup tokens are appended one by one, each only when present,
				// on the current line.
				if (createnode._ontextimagefilegroupnode.token1 != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._ontextimagefilegroupnode.token1.AsPrettyText;
				if (createnode._ontextimagefilegroupnode.token2 != null)
				s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + createnode._ontextimagefilegroupnode.token2.AsPrettyText;
			}
			//as select ...
			m = "";
			//create_table_properties, opt_physical_properties
			if ((createTableStmt.opt_Create_table_properties as Object) != null && createTableStmt.IsCreate_table_propertiesAhead) {
				// IsCreate_table_propertiesAhead decides whether the table properties go before or
				// after the physical properties, so exactly one of these two property blocks runs.
				// Each goes on its own line indented by two spaces.
				s = lzbasetype.PPAddLinebreak(s) + Elrevia.Delphi.Units.System.StringOfChar(' ', 2) + lzbasetype.AdjustPos(createTableStmt.opt_Create_table_properties.AsPrettyText, 2);
			}
			if ((createnode._opt_physical_properties as Object) != null) {
				s = lzbasetype.PPAddLinebreak(s) + Elrevia.Delphi.Units.System.StringOfChar(' ', 2) + lzbasetype.AdjustPos(createnode._opt_physical_properties.AsPrettyText, 2);
			}
			if ((createTableStmt.opt_Create_table_properties as Object) != null && (createTableStmt.IsCreate_table_propertiesAhead == false)) {
				s = lzbasetype.PPAddLinebreak(s) + Elrevia.Delphi.Units.System.StringOfChar(' ', 2) + lzbasetype.AdjustPos(createTableStmt.opt_Create_table_properties.AsPrettyText, 2);
			}
			//as select...
			if (createTableStmt.SelectStmt != null) {
				// For CREATE ... AS SELECT, the optional MySQL REPLACE/IGNORE word and the AS
				// token form their own line, and the SELECT text follows indented by two spaces.
				s = lzbasetype.PPAddLinebreak(s);
				if ((createTableStmt._stMySQLReplaceIgnore as Object) != null)
				m = createTableStmt._stMySQLReplaceIgnore.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
				if (createTableStmt._stAs != null)
				m = m + createTableStmt._stAs.AsPrettyText;
				if (m?.Length > 0)
				s = s + lzbasetype.PPAddLinebreak(m) ;
				s = s + "  " + lzbasetype.AdjustPos(createTableStmt.SelectStmt.AsPrettyText, 2);
			}
			//create table stmt  DB2 end options.
			if ((createnode._ndDb2MaterializedQueryTableOptions as Object) != null) {
				// The DB2 materialized query table options come last, on their own line.
				s = lzbasetype.PPAddLinebreak(s) + createnode._ndDb2MaterializedQueryTableOptions.AsPrettyText;
			}
			// Clearing the flag here ends pretty-print mode for the statement after a successful
			// build.
			createTableStmt.InPrettyPrint = false;//out of pretty mode
			return s;
		}

		#endregion

		/// <summary>
		/// The metaclass describes the printer type and creates printer instances for a given
		/// owner.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class MetaClass : TCustomPP.pu
		{
			/// <summary>
			/// Instance holds the single metaclass object created in the static constructor.
			/// </summary>
			public static TCreateTableSqlStatementPP.MetaClass Instance;

			public MetaClass()
			{
				// The type handle and parent metaclass recorded here link this metaclass to
				// TCreateTableSqlStatementPP and to TCustomPP.pu.ewo.
				FInstanceTypeHandle = typeof(TCreateTableSqlStatementPP).TypeHandle;
				FClassParent = TCustomPP.pu.ewo;
			}

			static MetaClass()
			{
				Instance = new TCreateTableSqlStatementPP.MetaClass();
				// Running the outer class constructor here also triggers its concretepp setup once
				// the metaclass is first touched.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TCreateTableSqlStatementPP).TypeHandle);
			}

			/// <summary>
			/// Each call returns a new TCreateTableSqlStatementPP bound to the given owner.
			/// </summary>
			public override object ekq(TLzComponent AOwner)
			{
				object instance = new TCreateTableSqlStatementPP(AOwner);
				return instance;
			}
		}
	}
}
