/*
 * Holds one parsed INSERT statement and turns it back into text, XML, visitor walks and
 * pretty-print layout. DoParseStatement reads the TLz_InsertStmt root in fcRoot and fills Table,
 * Fields, Values, MultiValues, SetColumns, subquery and the clause fields. It also sets ValueType,
 * which records which source form the statement uses. BuildSql, GetAsXmlText, Iterate and the p3_
 * methods branch on ValueType and DBVendor, and several of them cast fcRoot back to
 * TLz_InsertStmt, so they depend on DoParseStatement having run first. Each *Text property returns
 * a caller-set override string while it is non-empty; otherwise it builds the text from the parsed
 * nodes.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser.Units;
using DelphiSystem = Elrevia.Delphi.Units.System;
using SysUtils = Elrevia.Vcl.Units.SysUtils;
using TObjectHelper = Elrevia.Delphi.TObjectHelper;


namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Statement object for INSERT, owning the per-row value lists it builds during parsing;
    /// ValueType selects which group of members is meaningful after a parse (for example
    /// MultiValues for DB2/Mssql/Mysql row lists, Values for other vendors, SetColumns for the SET
    /// form, subquery for INSERT ... SELECT and multi-table inserts).
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.insertstatement")]
    public class TInsertSqlStatement : TCustomSqlStatement
    {
        /// <summary>
        /// Override text for ReturningClauseText; while it is non-empty the getter returns it
        /// unchanged, and DoParseStatement resets it to "" after a successful parse so the parsed
        /// clause is rendered instead.
        /// </summary>
        internal string FReturningClauseText;

        /// <summary>
        /// Backing field for ReturningClause, assigned from the root's returningClause during
        /// parsing and left untouched when the root has none.
        /// </summary>
        internal TLzReturningClause FReturningClause;

        /// <summary>
        /// Override text for ColumnListText; reset to "" on a successful parse, after which the
        /// getter joins the items in Fields.
        /// </summary>
        internal string FColumnListText;

        /// <summary>
        /// Override text for ValueListText and GetValueListAsPrettyText; reset to "" on a
        /// successful parse so both getters compose from Values or subquery.
        /// </summary>
        internal string FValueListText;

        /// <summary>
        /// Override text for TableText; when empty the getter falls back to Table.AsText. Parsing
        /// does not reset it.
        /// </summary>
        internal string FTableText;

        /// <summary>
        /// Override text for MySQLSetColumnsText; when empty and SetColumns has items the getter
        /// rebuilds the SET list.
        /// </summary>
        internal string FMySQLSetColumnsText;

        internal string FMySQLSetColumnsAsPrettyText;

        /// <summary>
        /// Override text for MultiValueListText; when empty the getter rebuilds every row from
        /// MultiValues.
        /// </summary>
        internal string FMultiValuelistText;

        /// <summary>
        /// Override text for IncludeColumnsText; when empty the getter renders the IncludeColumns
        /// node.
        /// </summary>
        internal string FIncludeColumnsText;

        /// <summary>
        /// Override text for IsolationClauseText; when empty the getter joins the isolation node's
        /// two tokens.
        /// </summary>
        internal string FIsolationClauseText;

        /// <summary>
        /// Isolation clause node copied from the root's _ndIsolationClause; GetIsolationClauseText
        /// and p3_linebreak read its token1 and token2, so both must be set when the node is
        /// present.
        /// </summary>
        internal TLz_DummyNode FIsolationClause;

        /// <summary>
        /// INCLUDE columns node taken straight from the root's _ndIncludeColumns during parsing; it
        /// is assigned even when null, which clears any earlier value.
        /// </summary>
        internal TLz_IncludeColumns FIncludeColumns;

        /// <summary>
        /// Output clause node from the root's _ndOutputClause; DoParseStatement casts it to
        /// TMssqlOutputClause before parsing it, so any node placed here must be of that type.
        /// </summary>
        internal TLz_Node FOutputClause;

        /// <summary>
        /// Top clause node from the root's _ndTopClause, parsed in DoParseStatement with this
        /// statement as owner.
        /// </summary>
        internal TLzTopClause FTopClause;

        /// <summary>
        /// Items of a single-row VALUES list, filled only for vendors that are not DB2, Mssql or
        /// Mysql; created empty in the constructor, emptied by clear and freed by Dispose.
        /// </summary>
        public TLzFieldList Values;

        /// <summary>
        /// Nested SELECT built from the root's selectStmt; it receives this statement's table and
        /// field token callbacks and is added to yaccobj. BuildSql, Iterate and p3_subnode use it
        /// without a null check whenever ValueType is ivtSubquery or ivtMultiTable.
        /// </summary>
        public TSelectSqlStatement subquery;

        /// <summary>
        /// Source form chosen by DoParseStatement; starts as ivtNone, is reset by clear, and
        /// decides which branches every output method takes.
        /// </summary>
        public TInsertValueType ValueType;

        public TInsertColumnType ColumnType;

        /// <summary>
        /// True when the statement is written with INTO; copied from the root and forced to false
        /// for multi-table inserts. BuildSql chooses " into " or a plain space from it, and Iterate
        /// visits the root's second raw token only when it is true.
        /// </summary>
        public bool WithInto;

        /// <summary>
        /// Fields of the SET form, one per assignment expression, in source order; created in the
        /// constructor, emptied by clear and freed by Dispose.
        /// </summary>
        public TLzFieldList SetColumns;

        /// <summary>
        /// One TLzFieldList per VALUES row for DB2, Mssql and Mysql. The statement owns these
        /// lists: clear and Dispose free each row before emptying the container.
        /// </summary>
        public TLz_List MultiValues;

        /// <summary>
        /// Inner statement of the EXEC form, taken from the parsed _TMssqlStmt's _sqlstmt;
        /// p3_subnode lays it out when ValueType is ivtMssqlExec.
        /// </summary>
        public TCustomSqlStatement ExecStmt;

        /// <summary>
        /// Reference to the root's list of INTO targets in a multi-table insert; the items are
        /// parsed and visited through the root, not copied.
        /// </summary>
        public TLz_List InsertIntoValues;

        /// <summary>
        /// Reference to the root's WHEN ... THEN condition list in a multi-table insert, kept
        /// alongside InsertIntoValues.
        /// </summary>
        public TLz_List Insert_clause_when_then_list;

        /// <summary>
        /// Resolves ReturningClauseText: the override wins while non-empty, otherwise the parsed
        /// clause's AsText is used; with neither, the empty or null override is returned as is.
        /// </summary>
        internal string GetReturningClauseText()
        {
            string result;
            result = ((string)(FReturningClauseText));
            // Both conditions are needed: an empty override with no clause falls to the else
            // branch and yields that empty override, not an error.
            if (((FReturningClauseText?.Length ?? 0) == 0) && (ReturningClause != null))
            {
                result = ReturningClause.AsText;
            }
            else
            {
                result = FReturningClauseText;
            }

            return result;
        }

        internal void SetReturningClause([In] TLzReturningClause Value)
        {
            FReturningClause = Value;
        }

        /// <summary>
        /// Builds the column list text by joining each field's AsText, using the text of the next
        /// field's TokenBefore as the separator. Example: fields a and b, where b's TokenBefore is
        /// ",", give "a,b"; a single field gives just "a"; no fields give "".
        /// </summary>
        internal string GetColumnListText()
        {
            int i;
            string Result = "";
            string value = (string)(FColumnListText);
            // Fields is read only when the override is empty; if Fields is null the override
            // (empty or null) is returned.
            if (((value?.Length ?? 0) == 0) && (Fields != null))
            {
                for (i = 0; i <= (Fields.Count() - 1); i++)
                {
                    // Each item is passed to AdjustPos with the pretty length of what has been
                    // built so far, so its placement depends on everything appended before it.
                    Result += lzbasetype.AdjustPos(Fields[i].AsText, lzbasetype.GetPPLength(Result));
                    if (i != (Fields.Count() - 1))
                    {
                        // The separator is taken from the following item rather than the current
                        // one, because TokenBefore belongs to the item it precedes; the plain ","
                        // is the fallback when that token is missing.
                        if (Fields[i + 1].TokenBefore != null)
                        {
                            Result += Fields[i + 1].TokenBefore.AsText;
                        }
                        else
                        {
                            Result += ",";
                        }
                    }
                }
            }
            else
            {
                Result = FColumnListText;
            }

            return Result;
        }

        /// <summary>
        /// Builds the single-row VALUES text from Values, joined like the column list. In the
        /// subquery form the subquery's AsText replaces whatever was joined, so a statement with
        /// both still yields only the SELECT text.
        /// </summary>
        internal string GetValueListText()
        {
            int i;
            string Result;
            string value = (string)(FValueListText);
            // With an override present none of the parsed data is consulted, including the
            // subquery.
            if (((value?.Length ?? 0) == 0))
            {
                Result = "";
                if (Values != null)
                {
                    for (i = 0; i <= (Values.Count() - 1); i++)
                    {
                        Result += Values[i].AsText;
                        if (i != (Values.Count() - 1))
                        {
                            Result += (Values[i + 1].TokenBefore != null) ? Values[i + 1].TokenBefore.AsText : ",";
                        }
                    }
                }

                // Checked after the join on purpose: for ivtSubquery, Values is normally empty and
                // the result would otherwise stay "".
                if ((ValueType == TInsertValueType.ivtSubquery) && (subquery != null))
                {
                    Result = subquery.AsText;
                }
            }
            else
            {
                Result = FValueListText;
            }

            return Result;
        }

        /// <summary>
        /// Returns the table text, preferring the override and otherwise the parsed Table; if both
        /// are missing the empty or null override comes back.
        /// </summary>
        internal string GetTableText()
        {
            string Result;
            string value = (string)(FTableText);
            if (((value?.Length ?? 0) == 0) && (Table != null))
            {
                Result = Table.AsText;
            }
            else
            {
                Result = FTableText;
            }

            return Result;
        }

        /// <summary>
        /// Builds the SET column list as plain text, separating items according to
        /// Update_Columnlist_Style and LinefeedsComma_option. Result starts as null, which C#
        /// concatenation treats as empty, so the first AdjustPos call sees the length of an empty
        /// build.
        /// </summary>
        internal string GetMySQLSetColumnsText()
        {
            int i;
            string Result = default(string);
            string value = (string)(FMySQLSetColumnsText);
            // SetColumns is always created in the constructor, so Count() is safe here; with no
            // SET items the override is returned even when it is empty.
            if (((value?.Length ?? 0) == 0) && (SetColumns.Count() > 0))
            {
                for (i = 0; i <= (SetColumns.Count() - 1); i++)
                {
                    Result += lzbasetype.AdjustPos(SetColumns[i].AsText, lzbasetype.GetPPLength(Result));
                    if (i != (SetColumns.Count() - 1))
                    {
                        string comma;
                        if (SetColumns[i + 1].TokenBefore != null)
                        {
                            // The separator keeps the pretty text of the source token before the
                            // next item, falling back to ",".
                            comma = SetColumns[i + 1].TokenBefore.AsPrettyText;
                        }
                        else
                        {
                            comma = ",";
                        }

                        // Wrapped style keeps the separator on the same line as the preceding
                        // item.
                        if (lzbasetype.gFmtOpt.Update_Columnlist_Style == TAlignStyle.asWrapped)
                        {
                            Result += comma;
                        }

                        // Stacked style places a line break relative to the separator:
                        // lfAfterComma passes the text including the separator to PPAddLinebreak,
                        // lfBeforeComma adds the break first and then the separator, and
                        // lfbeforeCommaWithSpace also appends geh(DmChars) after the separator.
                        // Example with items a and b under lfBeforeComma: PPAddLinebreak("a") +
                        // "," and then "b".
                        if ((lzbasetype.gFmtOpt.Update_Columnlist_Style == TAlignStyle.asStacked))
                        {
                            if (lzbasetype.gFmtOpt.LinefeedsComma_option == TLinefeedsCommaOption.lfAfterComma)
                            {
                                Result = lzbasetype.PPAddLinebreak(Result + comma);
                            }
                            else if ((TLinefeedsCommaOption.lfBeforeComma == lzbasetype.gFmtOpt.LinefeedsComma_option))
                            {
                                Result = lzbasetype.PPAddLinebreak(Result) + comma;
                            }
                            else if ((TLinefeedsCommaOption.lfbeforeCommaWithSpace == lzbasetype.gFmtOpt.LinefeedsComma_option))
                            {
                                Result = lzbasetype.PPAddLinebreak(Result) + comma + DelphiSystem.geh(lzbasetype.DmChars);
                            }
                            else
                            {
                                Result += comma;
                            }
                        }
                    }
                }
            }
            else
            {
                Result = FMySQLSetColumnsText;
            }

            return Result;
        }

        /// <summary>
        /// Pretty-print variant of the SET list: same separator rules as GetMySQLSetColumnsText,
        /// but it uses each item's AsPrettyText and never consults an override, so it always
        /// reflects the current SetColumns.
        /// </summary>
        internal string GetMySQLSetColumnsAsPrettyText()
        {
            int i;
            string Result = "";
            for (i = 0; i <= (SetColumns.Count() - 1); i++)
            {
                Result += lzbasetype.AdjustPos(SetColumns[i].AsPrettyText, lzbasetype.GetPPLength(Result));
                if (i != (SetColumns.Count() - 1))
                {
                    string comma;
                    if (SetColumns[i + 1].TokenBefore != null)
                    {
                        comma = SetColumns[i + 1].TokenBefore.AsPrettyText;
                    }
                    else
                    {
                        comma = ",";
                    }

                    // Same wrapped and stacked handling as the plain-text builder; the two methods
                    // must be kept in step when either changes.
                    if (lzbasetype.gFmtOpt.Update_Columnlist_Style == TAlignStyle.asWrapped)
                    {
                        Result += comma;
                    }

                    if ((lzbasetype.gFmtOpt.Update_Columnlist_Style == TAlignStyle.asStacked))
                    {
                        if (lzbasetype.gFmtOpt.LinefeedsComma_option == TLinefeedsCommaOption.lfAfterComma)
                        {
                            Result = lzbasetype.PPAddLinebreak(Result + comma);
                        }
                        else if ((TLinefeedsCommaOption.lfBeforeComma == lzbasetype.gFmtOpt.LinefeedsComma_option))
                        {
                            Result = lzbasetype.PPAddLinebreak(Result) + comma;
                        }
                        else if ((TLinefeedsCommaOption.lfbeforeCommaWithSpace == lzbasetype.gFmtOpt.LinefeedsComma_option))
                        {
                            Result = lzbasetype.PPAddLinebreak(Result) + comma + DelphiSystem.geh(lzbasetype.DmChars);
                        }
                        else
                        {
                            Result += comma;
                        }
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Rebuilds the multi-row VALUES text. Each row gets its source parenthesis tokens, or "("
        /// and ")" when those are missing and the vendor is not DB2; the items inside a row are
        /// joined with a plain ",", and the rows are joined with ",". Example: rows (1,2) and (3)
        /// give "(1,2),(3)".
        /// </summary>
        internal string GetMultiValuelistText()
        {
            TLzFieldList fl;
            int i;
            int j;
            string Result;
            string value = (string)(FMultiValuelistText);
            if (((value?.Length ?? 0) == 0))
            {
                Result = "";
                for (i = 0; i <= MultiValues.Count() - 1; i++)
                {
                    // Every MultiValues entry is expected to be a TLzFieldList; DoParseStatement
                    // adds only that type.
                    fl = (TLzFieldList)MultiValues[i];
                    if (fl._stLparen != null)
                    {
                        Result += fl._stLparen.AsText;
                    }
                    else if ((DBVendor != TDbVendor.DbVDB2))
                    {
                        Result += "(";
                    }

                    string value1 = "";
                    for (j = 0; j <= fl.Count() - 1; j++)
                    {
                        value1 += fl[j].AsText;
                        if (j != (fl.Count() - 1))
                        {
                            // Inside a row the source separator tokens are not used, unlike the
                            // column and single-row value lists.
                            value1 += ",";
                        }
                    }

                    Result += value1;
                    if (fl._stRparen != null)
                    {
                        Result += fl._stRparen.AsText;
                    }
                    else if ((DBVendor != TDbVendor.DbVDB2))
                    {
                        Result += ")";
                    }

                    // The separator between rows is always a plain "," here; the pretty version
                    // uses the next row's TokenBefore instead.
                    if (i != (MultiValues.Count() - 1))
                    {
                        Result += ",";
                    }
                }
            }
            else
            {
                Result = FMultiValuelistText;
            }

            return Result;
        }

        /// <summary>
        /// Returns the INCLUDE columns text from the override, or from the parsed node when the
        /// override is empty.
        /// </summary>
        internal string GetIncludeColumnsText()
        {
            string Result = "";
            string value = (string)(FIncludeColumnsText);
            if (((value?.Length ?? 0) == 0) && (IncludeColumns != null))
            {
                Result = IncludeColumns.AsText;
            }
            else
            {
                Result = FIncludeColumnsText;
            }

            return Result;
        }

        /// <summary>
        /// Returns the isolation clause text from the override, or builds it from the node's two
        /// tokens with geh(DmChars) between them.
        /// </summary>
        internal string GetIsolationClauseText()
        {
            string Result = "";
            string value = (string)(FIsolationClauseText);
            if (((value?.Length ?? 0) == 0) && (IsolationClause != null))
            {
                // Both token1 and token2 must be non-null when IsolationClause is set, since both
                // are dereferenced.
                Result = IsolationClause.token1.AsText + DelphiSystem.geh(lzbasetype.DmChars) + IsolationClause.token2.AsText;
            }
            else
            {
                Result = FIsolationClauseText;
            }

            return Result;
        }

        /// <summary>
        /// The setters for the clause nodes only store the reference; none of them parses the node
        /// or clears the matching override text.
        /// </summary>
        internal void SetIncludeColumns([In] TLz_IncludeColumns Value)
        {
            FIncludeColumns = Value;
        }

        internal void SetIsolationClause([In] TLz_DummyNode Value)
        {
            FIsolationClause = Value;
        }

        internal void SetOutputClause([In] TLz_Node Value)
        {
            FOutputClause = Value;
        }

        internal void SetTopClause([In] TLzTopClause Value)
        {
            FTopClause = Value;
        }

        /// <summary>
        /// Regenerates the statement text into FSqlDesc in clause order: optional Oracle hint, TOP,
        /// target table with its column list (or the multi-table branches), OUTPUT, INCLUDE, the
        /// value source chosen by ValueType, isolation, RETURNING, then a CTE prefix and the
        /// semicolon. Example: generic vendor, WithInto, table t with no column parentheses or
        /// columns, Values 1 and 2 separated by a "," token gives "insert into t values (1,2)".
        /// </summary>
        protected internal override void BuildSql()
        {
            // The cast assumes fcRoot is the insert root set before DoParseStatement; the
            // multi-table branch reads its lists directly.
            TLz_InsertStmt fcroot_ = (TLz_InsertStmt)(fcRoot);
            FSqlDesc = "insert";
            int k;
            if ((DBVendor == TDbVendor.DbVOracle))
            {
                string value = (string)(OracleHint);
                // The hint is emitted only for Oracle and only when DoParseStatement found one.
                if (((value?.Length ?? 0) > 0))
                {
                    FSqlDesc += DelphiSystem.geh(lzbasetype.DmChars) + OracleHint + DelphiSystem.geh(lzbasetype.DmChars);
                    // A hint beginning with "--+" is a SQL line comment, which runs to the end of
                    // the line, so a line break is added to keep the rest of the statement out of
                    // the comment.
                    if ((DelphiSystem.Pos("--+", OracleHint) == 1))
                    {
                        FSqlDesc += lzbasetype.return_code;
                    }
                }
            }

            if (TopClause != null)
            {
                FSqlDesc += DelphiSystem.geh(lzbasetype.DmChars) + TopClause.AsText;
            }

            // Ordinary inserts name one target table; multi-table inserts name their targets
            // inside the WHEN and INTO parts instead.
            if ((ValueType != TInsertValueType.ivtMultiTable))
            {
                if (WithInto)
                {
                    FSqlDesc += " into " + TableText;
                }
                else
                {
                    FSqlDesc += " " + TableText;
                }

                string value1 = (string)(ColumnListText);
                // Table.RawTokens holds the column list's parenthesis tokens that DoParseStatement
                // appends, left first and then right. The opening "(" is written when there is at
                // least one such token or any column text.
                if ((Table.RawTokens.Count() > 0 || ((value1?.Length ?? 0) > 0)))
                {
                    FSqlDesc += "(";
                }

                string value2 = (string)(ColumnListText);
                if ((((value2?.Length ?? 0) > 0) && (DelphiSystem.gdi(ColumnListText, " ") != 0)))
                {
                    FSqlDesc += GetColumnListText();
                }

                string value3 = (string)(ColumnListText);
                // The closing ")" needs a second raw token or column text, so a table whose only
                // raw token is the left parenthesis gets "(" without ")" when no column text
                // exists.
                if ((Table.RawTokens.Count() > 1 || ((value3?.Length ?? 0) > 0)))
                {
                    FSqlDesc += ")";
                }
            }
            else
            {
                if (fcroot_._stAll_OR_First != null)
                {
                    FSqlDesc += " " + fcroot_._stAll_OR_First.AsText;
                }

                if (fcroot_._lstInsert_clause_when_then_list != null)
                {
                    for (k = 0; k <= fcroot_._lstInsert_clause_when_then_list.Count() - 1; k++)
                    {
                        FSqlDesc += lzbasetype.return_code + ((TLz_InsertCondition)(fcroot_._lstInsert_clause_when_then_list[k])).AsText;
                    }
                }

                if (fcroot_._stElse != null)
                {
                    FSqlDesc += lzbasetype.return_code + fcroot_._stElse.AsText;
                }

                if (fcroot_._lstInsertIntoValues != null)
                {
                    for (k = 0; k <= fcroot_._lstInsertIntoValues.Count() - 1; k++)
                    {
                        FSqlDesc += lzbasetype.return_code + ((TLz_InsertIntoValue)(fcroot_._lstInsertIntoValues[k])).AsText;
                    }
                }

                FSqlDesc += lzbasetype.return_code + subquery.AsText;
            }

            // OUTPUT and INCLUDE are placed on new lines with a literal CR LF rather than
            // return_code.
            if (OutputClause != null)
            {
                FSqlDesc += "\r\n" + OutputClause.AsText;
            }

            string value4 = (string)(IncludeColumnsText);
            if ((((value4?.Length ?? 0) > 0) && (DelphiSystem.gdi(IncludeColumnsText, " ") != 0)))
            {
                FSqlDesc += "\r\n" + IncludeColumnsText;
            }

            // The else-if chain emits exactly one value source. Forms without their own branch,
            // including ivtValue and ivtNone, fall to the final VALUES branch unless the statement
            // is multi-table.
            if ((ValueType == TInsertValueType.ivtSubquery))
            {
                FSqlDesc += " " + ValueListText;
            }
            else if ((ValueType == TInsertValueType.ivtMssqlDefaultValues))
            {
                FSqlDesc += " default values";
            }
            else if ((ValueType == TInsertValueType.ivtMssqlExec))
            {
                // The EXEC and Oracle forms read their nodes from the root and use pretty text,
                // not the plain AsText used elsewhere in this method.
                FSqlDesc += DelphiSystem.geh(lzbasetype.DmChars) + ((TLz_InsertStmt)(fcRoot)).execStmt.AsPrettyText;
            }
            else if ((ValueType == TInsertValueType.ivtOracleFuncTable))
            {
                FSqlDesc += DelphiSystem.geh(lzbasetype.DmChars) + ((TLz_InsertStmt)(fcRoot))._stValues.AsPrettyText;
                FSqlDesc += DelphiSystem.geh(lzbasetype.DmChars) + ((TLz_InsertStmt)(fcRoot))._ndFuncTable.AsPrettyText;
            }
            else if ((ValueType == TInsertValueType.ivtOracleRecord))
            {
                FSqlDesc += DelphiSystem.geh(lzbasetype.DmChars) + ((TLz_InsertStmt)(fcRoot))._stValues.AsPrettyText;
                FSqlDesc += DelphiSystem.geh(lzbasetype.DmChars) + ((TLz_InsertStmt)(fcRoot))._ndRecordName.AsPrettyText;
            }
            else if ((ValueType == TInsertValueType.ivtMySQLSetColumns))
            {
                // The SET form writes SetColumns.AsPrettyText, not MySQLSetColumnsText, so the
                // override for the SET list does not affect BuildSql.
                FSqlDesc += DelphiSystem.geh(lzbasetype.DmChars) + " set " + SetColumns.AsPrettyText;
            }
            else if ((ValueType != TInsertValueType.ivtMultiTable))
            {
                // DB2, Mssql and Mysql use the multi-row text, with " values( )" when there are no
                // rows; every other vendor wraps the single-row list in parentheses, e.g. " values
                // (1,2)".
                switch (DBVendor)
                {
                    case TDbVendor.DbVDB2:
                    case TDbVendor.DbVMssql:
                    case TDbVendor.DbVMysql:
                        string value5 = (string)(MultiValueListText);
                        if (((value5?.Length ?? 0) > 0))
                        {
                            FSqlDesc += " values " + MultiValueListText;
                        }
                        else
                        {
                            FSqlDesc += " values( )";
                        }
                        break;
                    default:
                        FSqlDesc += " values (" + ValueListText + ")";
                        break;

                }

            }

            // Isolation and RETURNING go last before the CTE and semicolon, each on its own line.
            string value6 = (string)(IsolationClauseText);
            if ((((value6?.Length ?? 0) > 0) && (DelphiSystem.gdi(IsolationClauseText, " ") != 0)))
            {
                FSqlDesc += "\r\n" + IsolationClauseText;
            }

            string value7 = (string)(ReturningClauseText);
            if ((((value7?.Length ?? 0) > 0) && (DelphiSystem.gdi(ReturningClauseText, " ") != 0)))
            {
                FSqlDesc += "\r\n" + ReturningClauseText;
            }

            // The CTE is prepended only after the rest is built, so it ends up in front of the
            // hint and the INSERT keyword, separated by PPAddLinebreak.
            if (cte != null)
            {
                FSqlDesc = lzbasetype.PPAddLinebreak(cte.AsText) + FSqlDesc;
            }

            // The semicolon token, when the statement had one, is the final text.
            if (_semicolon != null)
            {
                FSqlDesc += _semicolon.AsText;
            }
        }

        /// <summary>
        /// Resets the statement for reuse: the CTE and ValueType are cleared, each owned row in
        /// MultiValues is freed, then the lists are emptied before the base class clears its own
        /// state.
        /// </summary>
        protected internal override void clear()
        {
            int i;
            cte = null;
            ValueType = TInsertValueType.ivtNone;
            // Rows must be freed before MultiValues.Clear, which drops the only references to
            // them.
            for (i = 0; i <= MultiValues.Count() - 1; i++)
            {
                TObjectHelper.Free(MultiValues[i]);
            }

            MultiValues.Clear();
            // Values is checked for null but SetColumns is not, so SetColumns must stay assigned
            // for clear to work.
            if (Values != null)
            {
                Values.Clear();
            }

            SetColumns.Clear();
            base.clear();
        }

        /// <summary>
        /// Creates the pretty-print helper once and reuses it on later calls.
        /// </summary>
        protected internal override void CreatePP()
        {
            if (fPP == null)
            {
                fPP = new TInsertSqlStatementPP(this);
            }
        }

        /// <summary>
        /// Wraps each node in plist as a TLzField owned by this statement, marked as an insert
        /// column, keeping its preceding token for later separator text, and appends it to Fields
        /// in list order.
        /// </summary>
        protected internal void AnalyzeColumns(TLz_List plist)
        {
            int i;
            TLzField lf = default(TLzField);
            for (i = 0; i <= (plist.Count() - 1); i++)
            {
                lf = new TLzField(this);
                lf.orignode = (TLz_Node)(plist[i]);
                // Keeping TokenBefore is what lets GetColumnListText reuse the source separator
                // between columns.
                lf.TokenBefore = ((TLz_Node)(plist[i])).TokenBefore;
                lf.Location = TLzOwnerLocation.elinsertcolumns;
                sqlstatement.ExpressionToField(this, (TLz_Node)(plist[i]), lf);
                Fields.Add(lf);
            }
        }

        /// <summary>
        /// Emits the statement as XML: an insertstmt element whose withinto attribute is "true" or
        /// "false", then the CTE, table, columns, INCLUDE columns, an insertvalue element holding
        /// the form-specific content, then isolation and RETURNING. Example: with WithInto set the
        /// output starts with &lt;insertstmt withinto="true"&gt;.
        /// </summary>
        protected internal override string GetAsXmlText()
        {
            TLz_InsertStmt fcroot_ = (TLz_InsertStmt)(fcRoot);
            string Result;
            int i;
            TLzFieldList slf;
            if ((WithInto))
            {
                Result = SysUtils.Format("<insertstmt withinto=\"%s\">", new object[] { "true" });
            }
            else
            {
                Result = SysUtils.Format("<insertstmt withinto=\"%s\">", new object[] { "false" });
            }

            // The CTE is placed after the opening tag, with a line break from PPAddLinebreak
            // between them.
            if (cte != null)
            {
                Result = lzbasetype.PPAddLinebreak(Result) + cte.AsXmlText;
            }

            Result += Table.AsXmlText;
            // The columns element is written only when the statement lists columns.
            if (Fields.Count() > 0)
            {
                Result += Fields.AsXmlText;
            }

            if (IncludeColumns != null)
            {
                Result += IncludeColumns.AsXmlText;
            }

            Result += "<insertvalue>";
            // For DB2, Mssql and Mysql, an insert with no rows leaves insertvalue empty; other
            // vendors always write a singlevalues element, even when Values is empty.
            if ((ValueType == TInsertValueType.ivtValue))
            {
                switch (DBVendor)
                {
                    case TDbVendor.DbVDB2:
                    case TDbVendor.DbVMssql:
                    case TDbVendor.DbVMysql:
                        if ((MultiValues.Count() > 0))
                        {
                            Result += "<multivalues>";
                            for (i = 0; i <= MultiValues.Count() - 1; i++)
                            {
                                slf = (TLzFieldList)MultiValues[i];
                                Result += slf.AsXmlText;
                            }

                            Result += "</multivalues>";
                        }
                        break;
                    default:
                        Result += "<singlevalues>";
                        Result += Values.AsXmlText;
                        Result += "</singlevalues>";
                        break;

                }

            }

            // The subquery, EXEC, Oracle function table, SET and DEFAULT VALUES forms each add
            // their own content inside insertvalue. The Oracle record form and the multi-table
            // form add nothing here.
            if ((ValueType == TInsertValueType.ivtSubquery))
            {
                Result += subquery.AsXmlText;
            }

            if ((ValueType == TInsertValueType.ivtMssqlExec))
            {
                Result += "<ivtmssqlexec>" + fcroot_.execStmt.AsXmlText + "</ivtmssqlexec>";
            }

            if ((ValueType == TInsertValueType.ivtOracleFuncTable))
            {
                Result += "<ivtoraclefunctable>";
                Result += fcroot_._stValues.AsXmlText;
                Result += fcroot_._ndFuncTable.AsXmlText;
                Result += "</ivtoraclefunctable>";
            }

            if ((ValueType == TInsertValueType.ivtMySQLSetColumns))
            {
                Result += "<ivtmysqlsetcolumns>";
                Result += fcroot_._stSet.AsXmlText;
                Result += SetColumns.AsXmlText;
                Result += "</ivtmysqlsetcolumns>";
            }

            if ((ValueType == TInsertValueType.ivtMssqlDefaultValues))
            {
                Result += "<ivtmssqldefaultvalues>";
                // The DEFAULT VALUES form writes the rest node's first two raw tokens, so that
                // node must hold at least two tokens.
                Result += fcroot_._insert_restnode.RawTokens[0].AsXmlText;
                Result += fcroot_._insert_restnode.RawTokens[1].AsXmlText;
                Result += "</ivtmssqldefaultvalues>";
            }

            Result += "</insertvalue>";
            // Isolation is read from the root node here rather than through IsolationClause.
            if (fcroot_._ndIsolationClause != null)
            {
                Result += "<isolationclause>";
                Result += fcroot_._ndIsolationClause.token1.AsXmlText;
                Result += fcroot_._ndIsolationClause.token2.AsXmlText;
                Result += "</isolationclause>";
            }

            if (ReturningClause != null)
            {
                Result += ReturningClause.AsXmlText;
            }

            Result += "</insertstmt>";
            return Result;
        }

        /// <summary>
        /// Lays out child nodes for pretty printing by calling ppv3 on each in statement order,
        /// with arguments that depend on the format options. When
        /// Insert_Parenthesis_in_separate_line is set, list nodes get true and IndentLen; otherwise
        /// they get false and an offset one past the start token's offset from p3_TokenOffset.
        /// </summary>
        protected internal override void p3_subnode()
        {
            int i;
            TLz_InsertStmt fcroot_ = (TLz_InsertStmt)(fcRoot);
            if (cte != null)
            {
                // The CTE and TOP clause come first, so their layout is settled before the table
                // and lists that follow them.
                cte.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }

            if (TopClause != null)
            {
                TopClause.ppv3(this, false, 0, 0, ((TLz_InsertStmt)(fcRoot)).RawTokens[0], TLzOwnerLocation.elUnknown);
            }

            if ((ValueType != TInsertValueType.ivtMultiTable))
            {
                // Single-table inserts lay out the target table relative to the root's first raw
                // token; multi-table inserts lay out each WHEN condition and INTO target instead.
                Table.ppv3(this, false, 0, 0, ((TLz_InsertStmt)(fcRoot)).RawTokens[0], TLzOwnerLocation.elUnknown);
            }
            else
            {
                if (fcroot_._lstInsert_clause_when_then_list != null)
                {
                    for (i = 0; i <= fcroot_._lstInsert_clause_when_then_list.Count() - 1; i++)
                    {
                        ((TLz_InsertCondition)(fcroot_._lstInsert_clause_when_then_list[i])).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
                    }
                }

                if (fcroot_._lstInsertIntoValues != null)
                {
                    for (i = 0; i <= fcroot_._lstInsertIntoValues.Count() - 1; i++)
                    {
                        ((TLz_InsertIntoValue)(fcroot_._lstInsertIntoValues[i])).ppv3(this, true, 0, 0, null, TLzOwnerLocation.elUnknown);
                    }
                }
            }

            if (Fields.Count() > 0)
            {
                if (lzbasetype.gFmtOpt.Insert_Parenthesis_in_separate_line)
                {
                    Fields.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elinsertcolumns);
                }
                else
                {
                    // Without separate-line parentheses the columns are placed one position past
                    // the offset of the table's start token.
                    Fields.ppv3(this, false, 0, p3_TokenOffset(Table.StartToken, true) + 1, null, TLzOwnerLocation.elinsertcolumns);
                }
            }

            if (OutputClause != null)
            {
                OutputClause.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }

            if (IncludeColumns != null)
            {
                IncludeColumns.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }

            // offset stays 0 throughout this method, so the rest node's token indexes below are
            // used as written.
            int offset = 0;
            TLzFieldList fl = default(TLzFieldList);
            if ((ValueType == TInsertValueType.ivtValue))
            {
                switch (DBVendor)
                {
                    case TDbVendor.DbVDB2:
                    case TDbVendor.DbVMssql:
                    case TDbVendor.DbVMysql:
                        // Each DB2, Mssql or Mysql row is laid out separately, anchored on the
                        // rest node's first raw token when parentheses stay inline.
                        if (MultiValues.Count() > 0)
                        {
                            for (i = 0; i <= MultiValues.Count() - 1; i++)
                            {
                                fl = (TLzFieldList)MultiValues[i];
                                if (lzbasetype.gFmtOpt.Insert_Parenthesis_in_separate_line)
                                {
                                    fl.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elinsertvalues);
                                }
                                else
                                {
                                    fl.ppv3(this, false, 0, 0, ((TLz_InsertStmt)(fcRoot))._insert_restnode.RawTokens[0 + offset], TLzOwnerLocation.elinsertvalues);
                                }
                            }
                        }
                        break;
                    default:
                        if (Values != null)
                        {
                            if (lzbasetype.gFmtOpt.Insert_Parenthesis_in_separate_line)
                            {
                                Values.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elinsertvalues);
                            }
                            else
                            {
                                // A single-row value list is positioned one past the offset of the
                                // rest node's second raw token.
                                Values.ppv3(this, false, 0, p3_TokenOffset(((TLz_InsertStmt)(fcRoot))._insert_restnode.RawTokens[1 + offset], true) + 1, null, TLzOwnerLocation.elinsertvalues);
                            }
                        }
                        break;

                }

            }

            // The subquery form and the multi-table form both end with a SELECT, indented by
            // IndentLen when Insert_Indent_Select is set.
            switch (ValueType)
            {
                case TInsertValueType.ivtSubquery:
                case TInsertValueType.ivtMultiTable:
                    if (lzbasetype.gFmtOpt.Insert_Indent_Select)
                    {
                        subquery.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elinserttable);
                    }
                    else
                    {
                        subquery.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elinserttable);
                    }

                    break;

            }

            if ((ValueType == TInsertValueType.ivtMssqlExec))
            {
                // The EXEC form lays out the inner statement held in ExecStmt, not the _TMssqlStmt
                // wrapper on the root.
                ExecStmt.ppv3(this, false, 0, 0, null, TLzOwnerLocation.eldefaultoption);
            }

            if ((ValueType == TInsertValueType.ivtOracleFuncTable))
            {
                ((TLz_InsertStmt)(fcRoot))._ndFuncTable.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }

            switch (ValueType)
            {
                case TInsertValueType.ivtMySQLSetColumns:
                    // The SET form anchors its list on the root's SET token.
                    SetColumns.ppv3(this, false, 0, 0, ((TLz_InsertStmt)(fcRoot))._stSet, TLzOwnerLocation.elUnknown);
                    break;

            }

            if (ReturningClause != null)
            {
                ReturningClause.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }
        }

        /// <summary>
        /// Marks tokens that must start or end a line so each major clause of the insert begins on
        /// its own line. It only sets pp_ flags and spacing values on tokens; the printing itself
        /// happens elsewhere.
        /// </summary>
        protected internal override void p3_linebreak()
        {
            TLz_InsertStmt fcroot_ = (TLz_InsertStmt)(fcRoot);
            if (cte != null)
            {
                // A line break after the CTE's last token puts the INSERT keyword on the next
                // line.
                cte.EndToken.pp_linebreakafter = 1;
            }

            if ((ValueType == TInsertValueType.ivtMultiTable))
            {
                // In the multi-table form only ELSE is forced onto a new line here; conditions and
                // targets were laid out with ppv3 in p3_subnode.
                if (fcroot_._stElse != null)
                {
                    fcroot_._stElse.pp_linebreakbefore = 1;
                }
            }
            else
            {
                // Table.RawTokens[0] is normally the column list's "(". In separate-line mode it
                // sits alone on its own line; otherwise it starts a new line, takes as its space
                // before the offset p3_TokenOffset returns for the table's start token, and has no
                // space after.
                if (Table.RawTokens.Count() > 0)
                {
                    if (lzbasetype.gFmtOpt.Insert_Parenthesis_in_separate_line)
                    {
                        Table.RawTokens[0].pp_linebreakbefore = 1;
                        Table.RawTokens[0].pp_linebreakafter = 1;
                    }
                    else
                    {
                        Table.RawTokens[0].pp_linebreakbefore = 1;
                        Table.RawTokens[0].pp_linebreakafter = 0;
                        if ((Table.RawTokens[0].pp_linebreakbefore > 0))
                        {
                            Table.RawTokens[0].pp_spacebefore = p3_TokenOffset(Table.StartToken, true);
                        }

                        Table.RawTokens[0].pp_spaceafter = 0;
                    }
                }

                // The second raw token is normally ")"; it gets its own line in separate-line mode
                // and otherwise is kept directly after the previous token with no space.
                if (Table.RawTokens.Count() > 1)
                {
                    if (lzbasetype.gFmtOpt.Insert_Parenthesis_in_separate_line)
                    {
                        Table.RawTokens[1].pp_linebreakbefore = 1;
                        Table.RawTokens[1].pp_linebreakafter = 1;
                    }
                    else
                    {
                        Table.RawTokens[1].pp_linebreakbefore = 0;
                        Table.RawTokens[1].pp_spacebefore_afterprevtoken = 0;
                    }
                }
            }

            if (OutputClause != null)
            {
                OutputClause.StartToken.pp_linebreakbefore = 1;
            }

            if (IncludeColumns != null)
            {
                IncludeColumns.StartToken.pp_linebreakbefore = 1;
            }

            TLzFieldList fl = default(TLzFieldList);
            int i;
            if ((ValueType == TInsertValueType.ivtValue))
            {
                // In the VALUES form the rest node's first raw token always starts a new line,
                // whatever the vendor.
                fcroot_._insert_restnode.RawTokens[0].pp_linebreakbefore = 1;
                switch (DBVendor)
                {
                    case TDbVendor.DbVDB2:
                    case TDbVendor.DbVMssql:
                    case TDbVendor.DbVMysql:
                        if (MultiValues.Count() > 0)
                        {
                            for (i = 0; i <= MultiValues.Count() - 1; i++)
                            {
                                fl = (TLzFieldList)MultiValues[i];
                                // In separate-line mode both parentheses of each row sit on their
                                // own lines; this assumes that a row with a left parenthesis token
                                // also has its right one.
                                if (lzbasetype.gFmtOpt.Insert_Parenthesis_in_separate_line)
                                {
                                    if (fl._stLparen != null)
                                    {
                                        fl._stLparen.pp_linebreakbefore = 1;
                                        fl._stLparen.pp_linebreakafter = 1;
                                        fl._stRparen.pp_linebreakbefore = 1;
                                        fl._stRparen.pp_linebreakafter = 1;
                                    }
                                }
                                else if (((i != 0) && (fl._stLparen != null)))
                                {
                                    fl._stLparen.pp_linebreakbefore = 1;
                                    fl._stLparen.pp_spacebefore = p3_TokenOffset(((TLzFieldList)MultiValues[0])._stLparen, true);
                                }
                            }
                        }
                        break;

                }

            }

            switch (ValueType)
            {
                case TInsertValueType.ivtSubquery:
                case TInsertValueType.ivtMultiTable:
                    // A SELECT source always begins on a new line, in both the subquery and the
                    // multi-table forms.
                    subquery.StartToken.pp_linebreakbefore = 1;
                    break;

            }

            // For DEFAULT VALUES, EXEC, the two Oracle forms and SET, the token that introduces
            // the source begins a new line.
            if ((ValueType == TInsertValueType.ivtMssqlDefaultValues))
            {
                fcroot_._insert_restnode.RawTokens[0].pp_linebreakbefore = 1;
            }

            if ((ValueType == TInsertValueType.ivtMssqlExec))
            {
                fcroot_.execStmt.StartToken.pp_linebreakbefore = 1;
            }

            if ((ValueType == TInsertValueType.ivtOracleFuncTable))
            {
                fcroot_._stValues.pp_linebreakbefore = 1;
            }

            if ((ValueType == TInsertValueType.ivtOracleRecord))
            {
                fcroot_._stValues.pp_linebreakbefore = 1;
            }

            if ((ValueType == TInsertValueType.ivtMySQLSetColumns))
            {
                fcroot_._stSet.pp_linebreakbefore = 1;
            }

            // Isolation and RETURNING clauses each start on a new line.
            if (IsolationClause != null)
            {
                IsolationClause.token1.pp_linebreakbefore = 1;
            }

            if (ReturningClause != null)
            {
                ReturningClause.StartToken.pp_linebreakbefore = 1;
            }
        }

        /// <summary>
        /// Left-aligns clause keywords to a fixed width when Select_keywords_alignOption is
        /// aloLeft, which p3_LzFormat receives as its flag.
        /// </summary>
        protected internal override void p3_align()
        {
            int i;
            // The width is 6 unless the first solid token after the root's first raw token has
            // TokenCode 332, in which case it is 11.
            int leftalignwidth = 6;
            TSourceToken t = ((TLz_InsertStmt)(fcRoot)).RawTokens[0].NextSolidToken(1, false);
            if ((t.TokenCode == 332))
            {
                leftalignwidth = 11;
            }

            if (OutputClause != null)
            {
                p3_LzFormat(OutputClause.StartToken, leftalignwidth, lzbasetype.gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft);
            }

            if ((ValueType == TInsertValueType.ivtValue))
            {
                // The VALUES keyword token of the rest node is aligned with the same width as
                // OUTPUT.
                p3_LzFormat(((TLz_InsertStmt)(fcRoot))._insert_restnode.RawTokens[0], leftalignwidth, lzbasetype.gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft);
                switch (DBVendor)
                {
                    case TDbVendor.DbVDB2:
                    case TDbVendor.DbVMssql:
                    case TDbVendor.DbVMysql:
                        if (MultiValues.Count() > 0)
                        {
                            for (i = 0; i <= MultiValues.Count() - 1; i++)
                            {
                                TLzFieldList fl = (TLzFieldList)MultiValues[i];
                                // Without separate-line mode, each row after the first gets
                                // leftalignwidth + 1 spaces before its "(", e.g. 7 with the
                                // default width of 6.
                                if (!lzbasetype.gFmtOpt.Insert_Parenthesis_in_separate_line && (i != 0) && (fl._stLparen != null))
                                {
                                    fl._stLparen.pp_spacebefore = leftalignwidth + 1;
                                }
                            }
                        }
                        break;

                }

            }
        }

        /// <summary>
        /// Creates an empty INSERT for the given vendor, generic by default. WithInto starts true,
        /// ValueType starts as ivtNone, and the three lists are created here because clear, Dispose
        /// and the getters call into them, in several places without null checks.
        /// </summary>
        public TInsertSqlStatement(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : 
                base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstInsert;
            ValueType = TInsertValueType.ivtNone;
            subquery = null;
            ExecStmt = null;
            WithInto = true;
            Values = new TLzFieldList(false);
            SetColumns = new TLzFieldList(false);
            // MultiValues is created with this statement passed to it, while Values and SetColumns
            // are created with false.
            MultiValues = new TLz_List(this);
            return;
        }

        /// <summary>
        /// Frees the owned rows and lists once; the Disposed_ flag makes any later call do nothing.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                int i;
                // Rows are freed first because MultiValues.Clear only empties the container.
                for (i = 0; i <= MultiValues.Count() - 1; i++)
                {
                    TObjectHelper.Free(MultiValues[i]);
                }

                MultiValues.Clear();
                Values.Free();
                SetColumns.Free();
                base.Dispose();
                Disposed_ = true;
            }

            return;
        }

        /// <summary>
        /// Fills this object from the insert root in fcRoot and returns 0 on success or -1 when
        /// fcRoot is null, is not T_InsertStmt, or parsing throws. pSql becomes OwnerStmt, so a
        /// nested insert knows its enclosing statement.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            TLz_InsertStmt fcroot_;
            int i;
            int j;
            int Result = -1;
            if (fcRoot != null)
            {
                switch (fcRoot.Nodetype)
                {
                    case TNodeTag.T_InsertStmt:
                        OwnerStmt = pSql;
                        try
                        {
                            fcroot_ = (TLz_InsertStmt)(fcRoot);
                            // The CTE is parsed first, together with its WITH token and any comma
                            // before it.
                            if (fcroot_._lstCommon_table_expressions != null)
                            {
                                DoParseCTE(fcroot_._lstCommon_table_expressions, fcroot_._stWith, fcroot_._stCommaBeforeWith);
                            }

                            TLzField plf = default(TLzField);
                            TLz_ResTarget rt = default(TLz_ResTarget);
                            TLz_TableRef tf = default(TLz_TableRef);
                            TLzFieldList fl = default(TLzFieldList);
                            TLzCustomExpression EE = default(TLzCustomExpression);
                            TLzCustomExpression EE1;
                            if ((DBVendor == TDbVendor.DbVOracle) && (fcRoot != null))
                            {
                                TSourceToken StartToken = fcroot_.RawTokens[0].Container.NextSolidToken(fcroot_.RawTokens[0].posinlist, 1, true);
                                if (StartToken != null)
                                {
                                    if (((StartToken.TokenType == TTokenType.ttSlashStarComment) && ((DelphiSystem.Pos("/*+", StartToken.AsText) == 1))))
                                    {
                                        OracleHint = StartToken.AsText;
                                        StartToken.DBObjType = TDBObjType.ttObjOracleHint;
                                    }

                                    if (((StartToken.TokenType == TTokenType.ttDoublehyphenComment) && ((DelphiSystem.Pos("--+", StartToken.AsText) == 1))))
                                    {
                                        OracleHint = StartToken.AsText;
                                        StartToken.DBObjType = TDBObjType.ttObjOracleHint;
                                    }
                                }
                            }

                            // TOP is parsed with this statement as owner before the table, so TOP
                            // is handled ahead of the target in parse order.
                            if (fcroot_._ndTopClause != null)
                            {
                                FTopClause = (TLzTopClause)(fcroot_._ndTopClause);
                                FTopClause.DoParse(this);
                            }

                            if (fcroot_.returningClause != null)
                            {
                                FReturningClause = (TLzReturningClause)(fcroot_.returningClause);
                            }

                            // IncludeColumns is assigned unconditionally, while IsolationClause
                            // only changes when the root has one.
                            IncludeColumns = fcroot_._ndIncludeColumns;
                            if (fcroot_._ndIsolationClause != null)
                            {
                                IsolationClause = fcroot_._ndIsolationClause;
                            }

                            WithInto = fcroot_.WithInto;
                            if (fcroot_._tableref != null)
                            {
                                tf = (TLz_TableRef)(fcroot_._tableref);
                                // The table reference's function flag and parameter list are
                                // cleared before AnalyzeTableElement runs on it.
                                tf._IsFunction = false;
                                tf._funcparamslist = null;
                                Table = sqlstatement.AnalyzeTableElement(this, fcroot_._tableref);
                                // The effect type is set before the OnStatementTable callback, so
                                // handlers already see the table marked as an insert target.
                                Table.effectType = TTableEffectType.tetInsert;
                                if (get_OnStatementTable() != null)
                                {
                                    get_OnStatementTable()(this, this, Table);
                                }

                                // The column list's parentheses are appended to Table.RawTokens in
                                // source order, "(" then ")". BuildSql, p3_linebreak and Iterate
                                // treat index 0 as the left one and index 1 as the right one; if
                                // only ")" exists it lands at index 0.
                                if (tf._stInsertLparen != null)
                                {
                                    Table.RawTokens.Add(tf._stInsertLparen);
                                }

                                if (tf._lstInsertColumns != null)
                                {
                                    AnalyzeColumns(tf._lstInsertColumns);
                                }

                                if (tf._stInsertRparen != null)
                                {
                                    Table.RawTokens.Add(tf._stInsertRparen);
                                }
                            }

                            // A WHEN/THEN list or an INTO list turns the statement into a
                            // multi-table insert: WithInto is forced false and each item is parsed
                            // with this statement as owner.
                            if (fcroot_._lstInsert_clause_when_then_list != null)
                            {
                                WithInto = false;
                                ValueType = TInsertValueType.ivtMultiTable;
                                Insert_clause_when_then_list = fcroot_._lstInsert_clause_when_then_list;
                                for (i = 0; i <= fcroot_._lstInsert_clause_when_then_list.Count() - 1; i++)
                                {
                                    ((TLz_InsertCondition)(fcroot_._lstInsert_clause_when_then_list[i])).DoParse(this);
                                }
                            }

                            if (fcroot_._lstInsertIntoValues != null)
                            {
                                WithInto = false;
                                ValueType = TInsertValueType.ivtMultiTable;
                                InsertIntoValues = fcroot_._lstInsertIntoValues;
                                for (i = 0; i <= fcroot_._lstInsertIntoValues.Count() - 1; i++)
                                {
                                    ((TLz_InsertIntoValue)(fcroot_._lstInsertIntoValues[i])).DoParse(this);
                                }
                            }

                            // The OUTPUT clause is parsed through TMssqlOutputClause, so any
                            // non-null node here must be of that type.
                            FOutputClause = fcroot_._ndOutputClause;
                            if (FOutputClause != null)
                            {
                                ((TMssqlOutputClause)(FOutputClause)).doParse(this);
                            }

                            // The value source is decided by the first match in this chain:
                            // SELECT, EXEC, DEFAULT VALUES, Oracle function table, Oracle record,
                            // SET list, and finally a VALUES list.
                            if (fcroot_.selectStmt != null)
                            {
                                subquery = new TSelectSqlStatement(DBVendor);
                                subquery.fcRoot = fcroot_.selectStmt;
                                // The nested SELECT reports its tables and fields through the same
                                // callbacks as this statement.
                                subquery.set_OnTableToken(get_OnTableToken());
                                subquery.set_OnFieldToken(get_OnFieldToken());
                                subquery.DoParseStatement(this);
                                // A multi-table insert keeps ivtMultiTable even though it also has
                                // a SELECT, which is why the output methods treat both forms as
                                // having a subquery.
                                if ((ValueType != TInsertValueType.ivtMultiTable))
                                {
                                    ValueType = TInsertValueType.ivtSubquery;
                                }

                                // The SELECT is added to yaccobj after it has been parsed.
                                yaccobj.Add(subquery);
                            }
                            else if (fcroot_.execStmt != null)
                            {
                                ((_TMssqlStmt)(fcroot_.execStmt)).DoParse(this);
                                ValueType = TInsertValueType.ivtMssqlExec;
                                // EXEC parses the wrapper node first; ExecStmt is then read from
                                // its _sqlstmt.
                                ExecStmt = ((_TMssqlStmt)(fcroot_.execStmt))._sqlstmt;
                            }
                            else if (fcroot_._IsMssqlDefaultValues)
                            {
                                ValueType = TInsertValueType.ivtMssqlDefaultValues;
                            }
                            else if (fcroot_._ndFuncTable != null)
                            {
                                ValueType = TInsertValueType.ivtOracleFuncTable;
                            }
                            else if (fcroot_._ndRecordName != null)
                            {
                                ValueType = TInsertValueType.ivtOracleRecord;
                            }
                            else
                            {
                                if (fcroot_._lstSetColumns != null)
                                {
                                    // Each SET expression becomes a field, which is reported
                                    // through OnStatementField before being added, keeping source
                                    // order and the preceding separator token.
                                    ValueType = TInsertValueType.ivtMySQLSetColumns;
                                    for (i = 0; i <= (fcroot_._lstSetColumns.Count() - 1); i++)
                                    {
                                        plf = new TLzField(this);
                                        plf.orignode = (TLzCustomExpression)(fcroot_._lstSetColumns[i]);
                                        plf.TokenBefore = ((TLzCustomExpression)(fcroot_._lstSetColumns[i])).TokenBefore;
                                        sqlstatement.ExpressionToField(this, (TLzCustomExpression)(fcroot_._lstSetColumns[i]), plf);
                                        if (get_OnStatementField() != null)
                                        {
                                            get_OnStatementField()(this, this, plf);
                                        }

                                        SetColumns.Add(plf);
                                    }
                                }
                                else
                                {
                                    // Any insert without SELECT, EXEC, DEFAULT VALUES, Oracle
                                    // forms or SET is treated as a VALUES insert, even when the
                                    // root has no value list.
                                    ValueType = TInsertValueType.ivtValue;
                                    switch (DBVendor)
                                    {
                                        case TDbVendor.DbVMssql:
                                        case TDbVendor.DbVMysql:
                                            if (fcroot_._lstMultiTarget != null)
                                            {
                                                // Mssql and Mysql rows arrive as row nodes. Each
                                                // item becomes a field that keeps its AS flag, its
                                                // alias text and its preceding token; null items are
                                                // skipped, and each row keeps its own parenthesis
                                                // tokens and TokenBefore.
                                                for (i = 0; i <= (fcroot_._lstMultiTarget.Count() - 1); i++)
                                                {
                                                    fl = new TLzFieldList(false);
                                                    for (j = 0; j <= (((TLz_RowValueExpressionListNode)(fcroot_._lstMultiTarget[i])).RowValueExpressionList.Count() - 1); j++)
                                                    {
                                                        plf = new TLzField(this);
                                                        rt = (TLz_ResTarget)(((TLz_RowValueExpressionListNode)(fcroot_._lstMultiTarget[i])).RowValueExpressionList[j]);
                                                        plf.orignode = rt;
                                                        if (rt != null)
                                                        {
                                                            plf.TokenBefore = rt.TokenBefore;
                                                            if ((rt.withas))
                                                            {
                                                                plf.IsHasAs = true;
                                                            }

                                                            if (rt.name != null)
                                                            {
                                                                plf.FieldAlias = rt.name.SourceCode;
                                                            }

                                                            sqlstatement.ExpressionToField(this, rt.val, plf);
                                                            fl.Add(plf);
                                                        }
                                                    }

                                                    if (((DBVendor == TDbVendor.DbVGeneric) && (((TLz_RowValueExpressionListNode)(fcroot_._lstMultiTarget[i])).RowValueExpressionList.RawTokens.Count() == 1)))
                                                    {
                                                        fl._stComma = (((TLz_RowValueExpressionListNode)(fcroot_._lstMultiTarget[i])).RowValueExpressionList.RawTokens[0]);
                                                    }

                                                    // The row's TokenBefore is the separator before it,
                                                    // which Iterate and GetMultiValuelistAsPrettyText
                                                    // emit between rows.
                                                    fl.TokenBefore = ((TLz_RowValueExpressionListNode)(fcroot_._lstMultiTarget[i])).TokenBefore;
                                                    fl._stLparen = ((TLz_RowValueExpressionListNode)(fcroot_._lstMultiTarget[i]))._stLparen;
                                                    fl._stRparen = ((TLz_RowValueExpressionListNode)(fcroot_._lstMultiTarget[i]))._stRparen;
                                                    MultiValues.Add(fl);
                                                }
                                            }
                                            break;
                                        case TDbVendor.DbVDB2:
                                            if (fcroot_._lstMultiTarget != null)
                                            {
                                                // DB2 rows arrive as expressions. A
                                                // non-parenthesised expression becomes a one-item
                                                // row with no parenthesis tokens, and a
                                                // parenthesised one is split into its items.
                                                for (i = 0; i <= (fcroot_._lstMultiTarget.Count() - 1); i++)
                                                {
                                                    fl = new TLzFieldList(false);
                                                    EE = (TLzCustomExpression)(fcroot_._lstMultiTarget[i]);
                                                    if ((((TLzCustomExpression)(EE)).oper != TLzOpType.Expr_Parenthesis))
                                                    {
                                                        plf = new TLzField(this);
                                                        plf.orignode = ((TLzCustomExpression)(EE));
                                                        sqlstatement.ExpressionToField(this, ((TLzCustomExpression)(EE)), plf);
                                                        fl.Add(plf);
                                                        fl.TokenBefore = ((TLzCustomExpression)(EE)).TokenBefore;
                                                    }
                                                    else
                                                    {
                                                        // A parenthesised list is a right-nested chain of
                                                        // comma nodes. Example: for comma(1, comma(2, 3)),
                                                        // leftmost 1 is added first, the loop adds 2 and
                                                        // moves to 3, and the final step adds 3, giving the
                                                        // row [1, 2, 3].
                                                        if (((TLzCustomExpression)(EE.lexpr)).oper == TLzOpType.Expr_Comma)
                                                        {
                                                            var vCast = (TLzCustomExpression)(EE.lexpr);
                                                            TLzCustomExpression leftmost = (TLzCustomExpression)(vCast.lexpr);
                                                            TLzCustomExpression listitem = (TLzCustomExpression)(vCast.rexpr);
                                                            plf = new TLzField(this);
                                                            ((TLzField)(plf)).orignode = ((TLzCustomExpression)(leftmost));
                                                            ((TLzField)(plf)).TokenBefore = ((TLzCustomExpression)(leftmost)).TokenBefore;
                                                            sqlstatement.ExpressionToField(this, ((TLzCustomExpression)(leftmost)), plf);
                                                            fl.Add(plf);
                                                            fl.TokenBefore = ((TLzCustomExpression)(leftmost)).TokenBefore;
                                                            TLzCustomExpression _listitem;
                                                            _listitem = listitem;
                                                            while (((TLzCustomExpression)(_listitem)).oper == TLzOpType.Expr_Comma)
                                                            {
                                                                plf = new TLzField(this);
                                                                ((TLzField)(plf)).orignode = ((TLzCustomExpression)(_listitem.lexpr));
                                                                ((TLzField)(plf)).TokenBefore = ((TLzCustomExpression)(_listitem.lexpr)).TokenBefore;
                                                                sqlstatement.ExpressionToField(this, ((TLzCustomExpression)(_listitem.lexpr)), plf);
                                                                fl.Add(plf);
                                                                fl.TokenBefore = ((TLzCustomExpression)(_listitem.lexpr)).TokenBefore;
                                                                // If the right side is not an expression the walk
                                                                // stops; _listitem is then still a comma node, so
                                                                // the last-item step below is skipped.
                                                                if (((object)(_listitem.rexpr)) is TLzCustomExpression)
                                                                {
                                                                    _listitem = (TLzCustomExpression)(_listitem.rexpr);
                                                                }
                                                                else
                                                                {
                                                                    break;
                                                                }
                                                            }

                                                            if ((((TLzCustomExpression)(_listitem)).oper != TLzOpType.Expr_Comma))
                                                            {
                                                                plf = new TLzField(this);
                                                                ((TLzField)(plf)).orignode = ((TLzCustomExpression)(_listitem));
                                                                ((TLzField)(plf)).TokenBefore = ((TLzCustomExpression)(_listitem)).TokenBefore;
                                                                sqlstatement.ExpressionToField(this, ((TLzCustomExpression)(_listitem)), plf);
                                                                fl.Add(plf);
                                                                fl.TokenBefore = ((TLzCustomExpression)(_listitem)).TokenBefore;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // A parenthesised single value such as (5) becomes a
                                                            // one-item row.
                                                            EE1 = (TLzCustomExpression)(EE.lexpr);
                                                            plf = new TLzField(this);
                                                            ((TLzField)(plf)).orignode = ((TLzCustomExpression)(EE1));
                                                            ((TLzField)(plf)).TokenBefore = ((TLzCustomExpression)(EE1)).TokenBefore;
                                                            sqlstatement.ExpressionToField(this, ((TLzCustomExpression)(EE1)), plf);
                                                            fl.Add(plf);
                                                        }

                                                        // The row's TokenBefore and parentheses come from
                                                        // the outer parenthesised expression, replacing the
                                                        // item-level TokenBefore values set above.
                                                        fl.TokenBefore = ((TLzCustomExpression)(EE)).TokenBefore;
                                                        fl._stLparen = ((TLzCustomExpression)(EE))._stLparen;
                                                        fl._stRparen = ((TLzCustomExpression)(EE))._stRparen;
                                                    }

                                                    MultiValues.Add(fl);
                                                }
                                            }
                                            break;
                                        default:
                                            // Other vendors put a single row into Values, keeping
                                            // each item's AS flag, alias and preceding token like
                                            // the Mssql/Mysql path.
                                            if (fcroot_.targetList != null)
                                            {
                                                for (i = 0; i <= (fcroot_.targetList.Count() - 1); i++)
                                                {
                                                    plf = new TLzField(this);
                                                    rt = (TLz_ResTarget)(fcroot_.targetList[i]);
                                                    plf.orignode = rt;
                                                    plf.TokenBefore = rt.TokenBefore;
                                                    if (rt != null)
                                                    {
                                                        if ((rt.withas))
                                                        {
                                                            plf.IsHasAs = true;
                                                        }

                                                        if (rt.name != null)
                                                        {
                                                            plf.FieldAlias = rt.name.SourceCode;
                                                        }

                                                        sqlstatement.ExpressionToField(this, rt.val, plf);
                                                        Values.Add(plf);
                                                    }
                                                }
                                            }
                                            break;

                                    }

                                }
                            }

                            // Only reached without an exception. Three override texts are reset so
                            // their getters compose from the new parse; the table, MultiValues,
                            // SET, include and isolation overrides keep their values.
                            IsParsed = true;
                            Result = 0;
                            FValueListText = "";
                            FColumnListText = "";
                            FReturningClauseText = "";
                        }
                        catch (Exception e)
                        {
                            object tmp = e;
                            DelphiSystem.gaj = tmp;
                            DelphiSystem.gaj = null;
                        }
                        break;

                }

            }

            return Result;
        }

        /// <summary>
        /// Walks the statement for a visitor in source order: PreExecute, then each clause's tokens
        /// and nodes, then PostExecute. Depth is raised for the whole walk and lowered again in
        /// finally, even on failure. Nothing is visited when the visitor has stopped.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            TLz_InsertStmt fcroot_;
            TLzFieldList fl = default(TLzFieldList);
            int i;
            int k;
            Exception E;
            if ((pVisitor.ContinueVisiting))
            {
                pVisitor.Depth = pVisitor.Depth + 1;

                try
                {
                    pVisitor.PreExecute(this);
                    if (cte != null)
                    {
                        cte.Iterate(pVisitor);
                    }

                    fcroot_ = (TLz_InsertStmt)(fcRoot);
                    // The root's first raw token is visited first, then TOP, then the root's
                    // second raw token when WithInto is set.
                    fcroot_.RawTokens[0].Iterate(pVisitor);
                    if (TopClause != null)
                    {
                        TopClause.Iterate(pVisitor);
                    }

                    if ((WithInto))
                    {
                        fcroot_.RawTokens[1].Iterate(pVisitor);
                    }

                    if ((ValueType != TInsertValueType.ivtMultiTable))
                    {
                        // For a single table the order is table, "(", columns, ")", matching the
                        // order in which the parenthesis tokens were added to Table.RawTokens.
                        Table.Iterate(pVisitor);
                        if (Table.RawTokens.Count() > 0)
                        {
                            Table.RawTokens[0].Iterate(pVisitor);
                        }

                        Fields.Iterate(pVisitor);
                        if (Table.RawTokens.Count() > 1)
                        {
                            Table.RawTokens[1].Iterate(pVisitor);
                        }
                    }
                    else
                    {
                        // Multi-table inserts visit ALL/FIRST, the conditions, ELSE and the INTO
                        // targets in that order.
                        if (fcroot_._stAll_OR_First != null)
                        {
                            fcroot_._stAll_OR_First.Iterate(pVisitor);
                        }

                        if (fcroot_._lstInsert_clause_when_then_list != null)
                        {
                            for (k = 0; k <= fcroot_._lstInsert_clause_when_then_list.Count() - 1; k++)
                            {
                                ((TLz_InsertCondition)(fcroot_._lstInsert_clause_when_then_list[k])).Iterate(pVisitor);
                            }
                        }

                        if (fcroot_._stElse != null)
                        {
                            fcroot_._stElse.Iterate(pVisitor);
                        }

                        if (fcroot_._lstInsertIntoValues != null)
                        {
                            for (k = 0; k <= fcroot_._lstInsertIntoValues.Count() - 1; k++)
                            {
                                ((TLz_InsertIntoValue)(fcroot_._lstInsertIntoValues[k])).Iterate(pVisitor);
                            }
                        }
                    }

                    if (OutputClause != null)
                    {
                        OutputClause.Iterate(pVisitor);
                    }

                    if (IncludeColumns != null)
                    {
                        IncludeColumns.Iterate(pVisitor);
                    }

                    // offset stays 0, so the rest node's tokens 0, 1 and 2 are visited as written.
                    int offset = 0;
                    if ((ValueType == TInsertValueType.ivtValue))
                    {
                        fcroot_._insert_restnode.RawTokens[0 + offset].Iterate(pVisitor);
                        switch (DBVendor)
                        {
                            case TDbVendor.DbVDB2:
                            case TDbVendor.DbVMssql:
                            case TDbVendor.DbVMysql:
                                // Rows are visited as "(", items, ")" and then the next row's
                                // TokenBefore; this relies on every row after the first having a
                                // TokenBefore.
                                if (MultiValues.Count() > 0)
                                {
                                    for (i = 0; i <= MultiValues.Count() - 1; i++)
                                    {
                                        fl = (TLzFieldList)MultiValues[i];
                                        if (fl._stLparen != null)
                                        {
                                            fl._stLparen.Iterate(pVisitor);
                                        }

                                        fl.Iterate(pVisitor);
                                        if (fl._stRparen != null)
                                        {
                                            fl._stRparen.Iterate(pVisitor);
                                        }

                                        if (i != (MultiValues.Count() - 1))
                                        {
                                            ((TLzFieldList)MultiValues[i + 1]).TokenBefore.Iterate(pVisitor);
                                        }
                                    }
                                }
                                else
                                {
                                    // With no rows, the rest node's second and third raw tokens
                                    // are visited in place of row content.
                                    fcroot_._insert_restnode.RawTokens[1 + offset].Iterate(pVisitor);
                                    fcroot_._insert_restnode.RawTokens[2 + offset].Iterate(pVisitor);
                                }
                                break;
                            default:
                                // The single-row list is visited between the rest node's second
                                // and third raw tokens.
                                fcroot_._insert_restnode.RawTokens[1 + offset].Iterate(pVisitor);
                                Values.Iterate(pVisitor);
                                fcroot_._insert_restnode.RawTokens[2 + offset].Iterate(pVisitor);
                                break;

                        }

                    }

                    switch (ValueType)
                    {
                        case TInsertValueType.ivtSubquery:
                        case TInsertValueType.ivtMultiTable:
                            subquery.Iterate(pVisitor);
                            break;

                    }

                    if ((ValueType == TInsertValueType.ivtMssqlExec))
                    {
                        fcroot_.execStmt.Iterate(pVisitor);
                    }

                    if ((ValueType == TInsertValueType.ivtOracleFuncTable))
                    {
                        fcroot_._stValues.Iterate(pVisitor);
                        fcroot_._ndFuncTable.Iterate(pVisitor);
                    }

                    if ((ValueType == TInsertValueType.ivtOracleRecord))
                    {
                        fcroot_._stValues.Iterate(pVisitor);
                        fcroot_._ndRecordName.Iterate(pVisitor);
                    }

                    switch (ValueType)
                    {
                        case TInsertValueType.ivtMySQLSetColumns:
                            fcroot_._stSet.Iterate(pVisitor);
                            SetColumns.Iterate(pVisitor);
                            break;

                    }

                    if ((ValueType == TInsertValueType.ivtMssqlDefaultValues))
                    {
                        // DEFAULT VALUES visits the rest node's first two raw tokens, the same
                        // pair GetAsXmlText writes.
                        fcroot_._insert_restnode.RawTokens[0].Iterate(pVisitor);
                        fcroot_._insert_restnode.RawTokens[1].Iterate(pVisitor);
                    }

                    if (fcroot_._ndIsolationClause != null)
                    {
                        fcroot_._ndIsolationClause.token1.Iterate(pVisitor);
                        fcroot_._ndIsolationClause.token2.Iterate(pVisitor);
                    }

                    if (ReturningClause != null)
                    {
                        ReturningClause.Iterate(pVisitor);
                    }

                    // The semicolon, when present, is the last token visited before PostExecute.
                    if (_semicolon != null)
                    {
                        _semicolon.Iterate(pVisitor);
                    }

                    pVisitor.PostExecute(this);
                }
                catch (Exception e)
                {
                    object tmp = e;
                    DelphiSystem.gaj = tmp;
                    E = e;
                    // A failure during the visit is passed on, wrapped. PostExecute is skipped in
                    // that case.
                    DelphiSystem.gaj = null;
                    throw new Exception(TLzComponent.ClassName(DelphiSystem.gbz(this) as TInsertSqlStatement.um) + " Iterate", e);
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }

            return;
        }

        /// <summary>
        /// Pretty-print form of the single-row value list. Items are joined with formatlfcomma
        /// using Insert_Columnlist_Style and the comma option; the subquery's pretty text replaces
        /// the result in the subquery form. With no override and any other form the result stays
        /// null.
        /// </summary>
        public string GetValueListAsPrettyText()
        {
            int i;
            string Result = default(string);
            string value = (string)(FValueListText);
            if (((value?.Length ?? 0) == 0))
            {
                if (((ValueType == TInsertValueType.ivtValue) && (Values != null)))
                {
                    Result = "";
                    for (i = 0; i <= (Values.Count() - 1); i++)
                    {
                        // Each value inherits this statement's InPrettyPrint before its pretty
                        // text is read.
                        Values[i].InPrettyPrint = InPrettyPrint;
                        Result += lzbasetype.AdjustPos(Values[i].AsPrettyText, lzbasetype.GetPPLength(Result));
                        if (i != (Values.Count() - 1))
                        {
                            string comma;
                            if (Values[i + 1].TokenBefore != null)
                            {
                                comma = Values[i + 1].TokenBefore.AsPrettyText;
                            }
                            else
                            {
                                comma = ",";
                            }

                            // The separator is the next value's own preceding token when present,
                            // and formatlfcomma decides where it goes relative to the line break.
                            Result = formatlfcomma(Result, comma, lzbasetype.gFmtOpt.Insert_Columnlist_Style, lzbasetype.gFmtOpt.LinefeedsComma_option);
                        }
                    }
                }

                if ((ValueType == TInsertValueType.ivtSubquery) && (subquery != null))
                {
                    Result = subquery.AsPrettyText;
                }
            }
            else
            {
                Result = FValueListText;
            }

            return Result;
        }

        /// <summary>
        /// Pretty-print form of the multi-row list. It always rebuilds from MultiValues, ignoring
        /// the override; each row is marked as insert values, and every row after the first starts
        /// on a new line after its separator.
        /// </summary>
        public string GetMultiValuelistAsPrettyText()
        {
            TLzFieldList fl;
            int i;
            string Result = "";
            for (i = 0; i <= MultiValues.Count() - 1; i++)
            {
                fl = (TLzFieldList)MultiValues[i];
                if (fl._stLparen != null)
                {
                    Result += fl._stLparen.AsPrettyText;
                }

                fl.Location = TLzOwnerLocation.elinsertvalues;
                // The row's pretty text is positioned from the pretty length of everything built
                // so far, including the "(" just appended.
                Result += lzbasetype.AdjustPos(fl.AsPrettyText, lzbasetype.GetPPLength(Result));
                if (fl._stRparen != null)
                {
                    Result += fl._stRparen.AsPrettyText;
                }

                if (i != (MultiValues.Count() - 1))
                {
                    // Rows after the first must have a TokenBefore, since it is dereferenced
                    // without a check.
                    Result += ((TLzFieldList)MultiValues[i + 1]).TokenBefore.AsPrettyText;
                    Result = lzbasetype.PPAddLinebreak(Result);
                }
            }

            return Result;
        }

        /// <summary>
        /// Parsed RETURNING clause; setting it goes through SetReturningClause and does not change
        /// ReturningClauseText's override.
        /// </summary>
        [Browsable(false)]
        public TLzReturningClause ReturningClause
        {
            get
            {
                TLzReturningClause Result = FReturningClause;
                return Result;
            }

            [param: In]
            set
            {
                SetReturningClause(value);
                return;
            }

        }

        /// <summary>
        /// RETURNING text; the setter stores an override that the getter prefers while it is
        /// non-empty.
        /// </summary>
        [Browsable(false)]
        public string ReturningClauseText
        {
            get
            {
                string Result = GetReturningClauseText();
                return Result;
            }

            set
            {
                FReturningClauseText = value;
                return;
            }

        }

        /// <summary>
        /// Column list text; an assigned non-empty value replaces the text built from Fields until
        /// the next successful parse resets it.
        /// </summary>
        [Browsable(false)]
        public string ColumnListText
        {
            get
            {
                string Result = GetColumnListText();
                return Result;
            }

            set
            {
                FColumnListText = value;
                return;
            }

        }

        /// <summary>
        /// Single-row value text; assigning a non-empty value also overrides
        /// GetValueListAsPrettyText.
        /// </summary>
        [Browsable(false)]
        public string ValueListText
        {
            get
            {
                string Result = GetValueListText();
                return Result;
            }

            set
            {
                FValueListText = value;
                return;
            }

        }

        /// <summary>
        /// Multi-row VALUES text used by BuildSql for DB2, Mssql and Mysql; an assigned non-empty
        /// value is used in place of the rebuilt rows.
        /// </summary>
        [Browsable(false)]
        public string MultiValueListText
        {
            get
            {
                string Result = GetMultiValuelistText();
                return Result;
            }

            set
            {
                FMultiValuelistText = value;
                return;
            }

        }

        /// <summary>
        /// Target table text used by BuildSql; parsing does not reset its override.
        /// </summary>
        [Browsable(false)]
        public string TableText
        {
            get
            {
                string Result = GetTableText();
                return Result;
            }

            set
            {
                FTableText = value;
                return;
            }

        }

        /// <summary>
        /// Plain SET list text; BuildSql does not read it.
        /// </summary>
        [Browsable(false)]
        public string MySQLSetColumnsText
        {
            get
            {
                string Result = GetMySQLSetColumnsText();
                return Result;
            }

            set
            {
                FMySQLSetColumnsText = value;
                return;
            }

        }

        /// <summary>
        /// The getter always rebuilds from SetColumns; assigning a value does not change what it
        /// returns.
        /// </summary>
        [Browsable(false)]
        public string MySQLSetColumnsAsPrettyText
        {
            get
            {
                string Result = GetMySQLSetColumnsAsPrettyText();
                return Result;
            }

            set
            {
                FMySQLSetColumnsAsPrettyText = value;
                return;
            }

        }

        /// <summary>
        /// Isolation clause node; BuildSql, p3_linebreak and GetIsolationClauseText read it, while
        /// GetAsXmlText and Iterate read the root's node instead.
        /// </summary>
        [Browsable(false)]
        public TLz_DummyNode IsolationClause
        {
            get
            {
                TLz_DummyNode Result = FIsolationClause;
                return Result;
            }

            [param: In]
            set
            {
                SetIsolationClause(value);
                return;
            }

        }

        [Browsable(false)]
        public string IsolationClauseText
        {
            get
            {
                string Result = GetIsolationClauseText();
                return Result;
            }

            set
            {
                FIsolationClauseText = value;
                return;
            }

        }

        /// <summary>
        /// INCLUDE columns node; read by BuildSql (through IncludeColumnsText), XML output, layout
        /// and Iterate.
        /// </summary>
        [Browsable(false)]
        public TLz_IncludeColumns IncludeColumns
        {
            get
            {
                TLz_IncludeColumns Result = FIncludeColumns;
                return Result;
            }

            [param: In]
            set
            {
                SetIncludeColumns(value);
                return;
            }

        }

        [Browsable(false)]
        public string IncludeColumnsText
        {
            get
            {
                string Result = GetIncludeColumnsText();
                return Result;
            }

            set
            {
                FIncludeColumnsText = value;
                return;
            }

        }

        /// <summary>
        /// OUTPUT clause node, written by BuildSql on its own line and given its own line and
        /// alignment during pretty printing.
        /// </summary>
        [Browsable(false)]
        public TLz_Node OutputClause
        {
            get
            {
                TLz_Node Result = FOutputClause;
                return Result;
            }

            [param: In]
            set
            {
                SetOutputClause(value);
                return;
            }

        }

        /// <summary>
        /// TOP clause node, written right after the hint by BuildSql and visited right after the
        /// INSERT keyword token.
        /// </summary>
        [Browsable(false)]
        public TLzTopClause TopClause
        {
            get
            {
                TLzTopClause Result = FTopClause;
                return Result;
            }

            [param: In]
            set
            {
                SetTopClause(value);
                return;
            }

        }

        /// <summary>
        /// Runs the class constructor of the insertstatement type the first time this class is
        /// used, so its static setup is done first.
        /// </summary>
        static TInsertSqlStatement()
        {
            RuntimeHelpers.RunClassConstructor(typeof(insertstatement).TypeHandle);
        }

        /// <summary>
        /// Metadata object for TInsertSqlStatement. Its constructor records the statement's type
        /// handle and TCustomSqlStatement.pf.ewb as parent, and ekq creates a new statement for the
        /// given vendor.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public class um : TCustomSqlStatement.pf
        {
            public static TInsertSqlStatement.um fay;

            #region << Constructors >>

            public um() : base()
            {
                this.FInstanceTypeHandle = typeof(TInsertSqlStatement).TypeHandle;
                this.FClassParent = TCustomSqlStatement.pf.ewb;
            }

            #endregion

            /// <summary>
            /// Creates the shared fay instance once, then makes sure TInsertSqlStatement's own
            /// static constructor has run.
            /// </summary>
            static um()
            {
                fay = new TInsertSqlStatement.um();
                RuntimeHelpers.RunClassConstructor(typeof(TInsertSqlStatement).TypeHandle);
            }

            /// <summary>
            /// Returns a new, unparsed statement; DBVendor defaults to DbVGeneric when no vendor is
            /// passed.
            /// </summary>
            public override object ekq(TDbVendor pDbVendor = TDbVendor.DbVGeneric)
            {
                object Result = new TInsertSqlStatement(pDbVendor);
                return Result;
            }
        }
    }
}
