/*
 * Models one DELETE statement. DoParseStatement reads the TLz_DeleteStmt tree in fcRoot into typed
 * parts: the target table (or, for MySQL, deleted and referenced join lists), fields, and the
 * where, returning, isolation, sort, limit and option clauses. BuildSql, GetAsXmlText, Iterate and
 * the p3_ formatting hooks each walk those parts in statement order and branch on DBVendor, so
 * DoParseStatement has to run before any of them. Each *Text property returns an explicitly
 * assigned string when it is non-empty and otherwise renders the parsed nodes. The nested sf class
 * creates instances for a given vendor.
 */
using gudusoft.gsqlparser;
using static gudusoft.gsqlparser.Units.lzbasetype;
using static gudusoft.gsqlparser.Units.sqlstatement;
using DelphiSystem = Elrevia.Delphi.Units.System;





namespace gudusoft.gsqlparser {
    /// <summary>
    /// Each instance owns the two join lists made in its constructor: clear empties them and
    /// Dispose frees them. MySQL statements fill DeletedTables and JoinTables, other vendors fill
    /// Table and JoinTables, and every later walk over the statement repeats that vendor split.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.deletestatement")]
    public class TDeleteSqlStatement : TCustomSqlStatement {
        /// <summary>
        /// Class-level factory for TDeleteSqlStatement. One shared instance lives in eyv. Each
        /// instance records TDeleteSqlStatement's type handle and TCustomSqlStatement.pf.ewb as its
        /// parent, and ekq builds a fresh statement for a given vendor.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class sf : TCustomSqlStatement.pf {
            /// <summary>
            /// Shared instance, assigned by the static constructor below before any static member
            /// of this nested class is used.
            /// </summary>
            public static TDeleteSqlStatement.sf eyv;
            public sf() {
                FInstanceTypeHandle = typeof (TDeleteSqlStatement).TypeHandle;
                FClassParent = TCustomSqlStatement.pf.ewb;
            }
            
            /// <summary>
            /// Creates eyv first and then forces TDeleteSqlStatement's own static constructor to
            /// run, which in turn runs the class constructor of the deletestatement unit. As static
            /// constructors, both run at most once per application domain.
            /// </summary>
            static sf() {
                eyv = new TDeleteSqlStatement.sf();
                System.Runtime.CompilerServices
                    .RuntimeHelpers.RunClassConstructor(typeof (TDeleteSqlStatement)
                                                            .TypeHandle);
            }

            /// <summary>
            /// Returns the new statement typed as object, so callers must cast it. The attribute
            /// records DbVGeneric as the default vendor.
            /// </summary>
            public override object ekq(
                [System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]
				TDbVendor pDbVendor){
                object statement = new TDeleteSqlStatement(pDbVendor);
                return statement;
            }
        }

        /// <summary>
        /// Whether the non-MySQL form writes a from keyword before the table. The constructor sets
        /// it true, and DoParseStatement clears it when the tree has no from token or sets
        /// ignorefrom.
        /// </summary>
        internal bool FIsHasFrom;
        /// <summary>
        /// Text overrides: when FTableText or any other F...Text string below is non-empty, its
        /// getter returns it as it stands; otherwise the getter renders the parsed nodes.
        /// DoParseStatement resets FTableText and FReturningClauseText to empty, so freshly parsed
        /// nodes win.
        /// </summary>
        internal string FTableText;
        internal string FReturningClauseText;
        internal TLzReturningClause FReturningClause;
        /// <summary>
        /// Tables referenced after the deleted ones: the MySQL USING or FROM list, or for other
        /// vendors the second from list. Created empty in the constructor and filled by
        /// DoParseStatement.
        /// </summary>
        internal TLzJoinList FJoinTables;
        internal string FFromClauseAsText;
        /// <summary>
        /// MySQL only: one TLzJoin per table named right after DELETE, each marked tetDelete.
        /// </summary>
        internal TLzJoinList FDeletedTables;
        internal string FDeletedTableText;
        internal string FRefTableText;
        /// <summary>
        /// Stays null unless the tree has a sort node with a list. Several members test it for
        /// null, but GetSortClauseAsPrettyText reads it without a test.
        /// </summary>
        internal TLzOrderByList FSortClause;
        internal string FSortClauseText;
        internal string Flimitclausetext;
        /// <summary>
        /// Set from the tree's limit node, or reset to null, on each parse; read through the
        /// limitClause property.
        /// </summary>
        internal TLz_SelectLimitClause FSelectLimitClause;
        internal string FFromClauseAsPrettyText;
        /// <summary>
        /// A two-token node whose text is token1 and token2 joined with DelphiSystem.geh(DmChars).
        /// </summary>
        internal TLz_DummyNode FIsolationClause;
        internal string FIsolationClauseText;
        internal  TLz_IncludeColumns FIncludeColumns;
        internal string FIncludeColumnsText;
        internal string FAssignmentClauseText;
        /// <summary>
        /// Stored as a plain node, but DoParseStatement parses it as a TMssqlOutputClause.
        /// </summary>
        internal TLz_Node FOutputClause;
        internal TLzTopClause FTopClause;
        internal TLz_MssqlOptionClause FMssqlOptionClause;
        internal string FMssqlOptionClauseText;
        /// <summary>
        /// True when the tree has a using token. Only the MySQL branches of BuildSql, GetAsXmlText,
        /// Iterate and the p3_ hooks read it, where it selects the USING layout over the FROM one
        /// for JoinTables.
        /// </summary>
        public bool _IsUsing;

        /// <summary>
        /// Falls back to ReturningClause.AsText only when the override is null or empty and a
        /// clause exists. With neither, it returns the override itself, which may be null or empty:
        /// FReturningClauseText "" with ReturningClause null yields "".
        /// </summary>
        internal string GetReturningClauseText() {
            string result;
            string current = FReturningClauseText;
            if ((current?.Length ?? 0) == 0 && ReturningClause != null) {
                result = ReturningClause.AsText;
            } else {
                result = FReturningClauseText;
            }

            return result;
        }

        /// <summary>
        /// Same override-or-render rule as GetReturningClauseText, using Table.AsText. BuildSql
        /// places this text after "Delete" for every non-MySQL vendor.
        /// </summary>
        internal string GetTableText() {
            string result;
            string current = FTableText;
            if ((current?.Length ?? 0) == 0 && Table != null) {
                result = Table.AsText;
            } else {
                result = FTableText;
            }

            return result;
        }

        internal void SetIsHasFrom([System.Runtime.InteropServices.In] bool Value) {
            FIsHasFrom = Value;
        }

        internal void SetReturningClause(
            [System.Runtime.InteropServices.In] TLzReturningClause Value) {
            FReturningClause = Value;
        }

        internal void SetJoinTables([System.Runtime.InteropServices.In] TLzJoinList Value) {
            FJoinTables = Value;
        }

        /// <summary>
        /// A non-empty FFromClauseAsText wins; otherwise JoinTables is rendered, which yields ""
        /// for an empty list. JoinTables is not tested for null, so the list the constructor
        /// created must still be in place.
        /// </summary>
        internal string GetFromClauseAsText() {
            string result = "";
            string current = FFromClauseAsText;
            if ((current?.Length ?? 0) != 0) {
                result = FFromClauseAsText;
            } else {
                result = GetAsTextFromJoinList(JoinTables);
            }

            return result;
        }

        internal void SetDeletedTables(
            [System.Runtime.InteropServices.In] TLzJoinList Value) {
            FDeletedTables = Value;
        }

        /// <summary>
        /// Joins the AsText of every join in pJoins, each piece passed through AdjustPos with the
        /// pretty-print length of the text built so far. Separators go between items only: each is
        /// taken from the next item's TokenBefore, or is "," when that is null. Their placement
        /// follows Select_fromclause_Style and LinefeedsComma_option. An empty list gives "".
        /// </summary>
        internal string GetAsTextFromJoinList(
            [System.Runtime.InteropServices.In] TLzJoinList pJoins) {
            int index, last;
            string result = "";
            // Counted-loop pattern used throughout: last starts at Count-1 and the body is skipped
            // when that is negative. Otherwise last is raised to Count, so the break test index ==
            // last-1 stops after the final item; with three items the body runs for index 0, 1 and
            // 2.
            last = pJoins.Count() - 1;
            index = 0;
            if (last >= index) {
                last++;
                while (true) {
                    result += AdjustPos(pJoins[index].AsText, GetPPLength(result));
                    // No separator follows the final item, because each separator comes from the
                    // token before the following item.
                    if (index != pJoins.Count() - 1) {
                        string separator;
                        // The following item's own TokenBefore text is used as the separator, so a
                        // source separator other than a comma is kept; "," is used only when that
                        // token is null.
                        if (pJoins[index + 1].TokenBefore != null) {
                            separator = pJoins[index + 1].TokenBefore.AsText;
                        } else {
                            separator = ",";
                        }

                        // Wrapped style appends the separator directly. If the style is neither
                        // wrapped nor stacked, no separator is written and the pieces are simply
                        // concatenated. Example: wrapped, adjusted pieces "a" and "b", no
                        // TokenBefore on "b" gives "a,b".
                        if (gFmtOpt.Select_fromclause_Style == TAlignStyle.asWrapped) {
                            result += separator;
                        }

                        // Stacked style decides where PPAddLinebreak applies. lfAfterComma passes
                        // the text including the separator through it; lfBeforeComma passes the
                        // text and then adds the separator. lfbeforeCommaWithSpace does the same
                        // and appends DelphiSystem.geh(DmChars) after the separator. Any other
                        // option just appends the separator.
                        if (gFmtOpt.Select_fromclause_Style == TAlignStyle.asStacked) {
                            if (gFmtOpt.LinefeedsComma_option ==
                                TLinefeedsCommaOption.lfAfterComma) {
                                result = PPAddLinebreak(result + separator);
                            } else if (TLinefeedsCommaOption.lfBeforeComma ==
                                       gFmtOpt.LinefeedsComma_option) {
                                result = PPAddLinebreak(result) + separator;
                            } else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace ==
                                       gFmtOpt.LinefeedsComma_option) {
                                result = PPAddLinebreak(result) + separator +
                                    DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
                            } else {
                                result += separator;
                            }
                        }
                    }

                    if (index == last - 1)
                        break;
                    index++;
                }
            }

            return result;
        }

        /// <summary>
        /// Same walk as GetAsTextFromJoinList, but reads AsPrettyText from both the joins and the
        /// separator tokens. GetFromClauseAsPrettyText is its caller in this class.
        /// </summary>
        internal string GetAsPrettyTextFromJoinList(
            [System.Runtime.InteropServices.In] TLzJoinList pJoins) {
            int index, last;
            string result = "";
            last = pJoins.Count() - 1;
            index = 0;
            if (last >= index) {
                last++;
                while (true) {
                    result += AdjustPos(pJoins[index].AsPrettyText, GetPPLength(result));
                    if (index != pJoins.Count() - 1) {
                        string separator;
                        if (pJoins[index + 1].TokenBefore != null) {
                            separator = pJoins[index + 1].TokenBefore.AsPrettyText;
                        } else {
                            separator = ",";
                        }

                        if (gFmtOpt.Select_fromclause_Style == TAlignStyle.asWrapped) {
                            result += separator;
                        }

                        if (gFmtOpt.Select_fromclause_Style == TAlignStyle.asStacked) {
                            if (gFmtOpt.LinefeedsComma_option ==
                                TLinefeedsCommaOption.lfAfterComma) {
                                result = PPAddLinebreak(result + separator);
                            } else if (TLinefeedsCommaOption.lfBeforeComma ==
                                       gFmtOpt.LinefeedsComma_option) {
                                result = PPAddLinebreak(result) + separator;
                            } else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace ==
                                       gFmtOpt.LinefeedsComma_option) {
                                result = PPAddLinebreak(result) + separator +
                                    DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
                            } else {
                                result += separator;
                            }
                        }
                    }

                    if (index == last - 1)
                        break;
                    index++;
                }
            }

            return result;
        }

        internal void SetDeletedTableText(
            [System.Runtime.InteropServices.In] string Value) {
            FDeletedTableText = Value;
        }

        /// <summary>
        /// Override-or-render for DeletedTables. BuildSql's MySQL branch uses it for the tables
        /// after DELETE.
        /// </summary>
        internal string GetDeletedTableText() {
            string result = "";
            string current = FDeletedTableText;
            if ((current?.Length ?? 0) != 0) {
                result = FDeletedTableText;
            } else {
                result = GetAsTextFromJoinList(DeletedTables);
            }

            return result;
        }

        internal void SetRefTableText([System.Runtime.InteropServices.In] string Value) {
            FRefTableText = Value;
        }

        /// <summary>
        /// Renders JoinTables like GetFromClauseAsText but has its own override, FRefTableText, so
        /// the two texts can be overridden separately. BuildSql's MySQL branch uses this one after
        /// using or from.
        /// </summary>
        internal string GetRefTableText() {
            string result = "";
            string current = FRefTableText;
            if ((current?.Length ?? 0) != 0) {
                result = FRefTableText;
            } else {
                result = GetAsTextFromJoinList(JoinTables);
            }

            return result;
        }

        internal void SetSortClause(
            [System.Runtime.InteropServices.In] TLzOrderByList Value) {
            FSortClause = Value;
        }

        /// <summary>
        /// Unlike the other clause getters, this falls back to the limit node's AsPrettyText rather
        /// than AsText.
        /// </summary>
        internal string Getlimitclausetext() {
            string result = "";
            string current = Flimitclausetext;
            if ((current?.Length ?? 0) == 0 && FSelectLimitClause != null) {
                result = FSelectLimitClause.AsPrettyText;
            } else {
                result = Flimitclausetext;
            }

            return result;
        }

        /// <summary>
        /// Builds the order-by list when the override is empty and SortClause exists. Item text
        /// uses AsText while TokenBefore separators use AsPrettyText, layout follows
        /// Select_Orderby_Style, and no AdjustPos is applied. If the override is empty and
        /// SortClause is null, the override is returned as it is.
        /// </summary>
        internal string GetSortClauseText() {
            int index, last;
            string result = "";
            string separator;
            string current = FSortClauseText;
            if ((current?.Length ?? 0) == 0 && SortClause != null) {
                last = SortClause.Count() - 1;
                index = 0;
                if (last >= index) {
                    last++;
                    while (true) {
                        result += SortClause[index].AsText;
                        if (index != SortClause.Count() - 1) {
                            if (SortClause[index + 1].TokenBefore != null) {
                                separator = SortClause[index + 1].TokenBefore.AsPrettyText;
                            } else {
                                separator = ",";
                            }

                            if (gFmtOpt.Select_Orderby_Style == TAlignStyle.asWrapped) {
                                result += separator;
                            }

                            if (gFmtOpt.Select_Orderby_Style == TAlignStyle.asStacked) {
                                if (gFmtOpt.LinefeedsComma_option ==
                                    TLinefeedsCommaOption.lfAfterComma) {
                                    result = PPAddLinebreak(result + separator);
                                } else if (TLinefeedsCommaOption.lfBeforeComma ==
                                           gFmtOpt.LinefeedsComma_option) {
                                    result = PPAddLinebreak(result) + separator;
                                } else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace ==
                                           gFmtOpt.LinefeedsComma_option) {
                                    result = PPAddLinebreak(result) + separator +
                                        DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype
                                            .DmChars);
                                } else {
                                    result += separator;
                                }
                            }
                        }

                        if (index == last - 1)
                            break;
                        index++;
                    }
                }
            } else {
                result = FSortClauseText;
            }

            return result;
        }

        /// <summary>
        /// Pretty counterpart of GetFromClauseAsText, with its own override field.
        /// </summary>
        internal string GetFromClauseAsPrettyText() {
            string result = "";
            string current = FFromClauseAsPrettyText;
            if ((current?.Length ?? 0) != 0) {
                result = FFromClauseAsPrettyText;
            } else {
                result = GetAsPrettyTextFromJoinList(JoinTables);
            }

            return result;
        }

        internal void SetIsolationClause(
            [System.Runtime.InteropServices.In] TLz_DummyNode Value) {
            FIsolationClause = Value;
        }

        /// <summary>
        /// Renders the isolation node as token1 text, DelphiSystem.geh(DmChars), then token2 text.
        /// A non-empty FIsolationClauseText, or a null node, returns the override instead.
        /// </summary>
        internal string GetIsolationClauseText() {
            string result = "";
            string current = FIsolationClauseText;
            if ((current?.Length ?? 0) == 0 && IsolationClause != null) {
                result = IsolationClause.token1.AsText +
                    DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) +
                    IsolationClause.token2.AsText;
            } else {
                result = FIsolationClauseText;
            }

            return result;
        }

        internal void SetIncludeColumns(
            [System.Runtime.InteropServices.In] TLz_IncludeColumns Value) {
            FIncludeColumns = Value;
        }

        internal string GetIncludeColumnsText() {
            string result = "";
            string current = FIncludeColumnsText;
            if ((current?.Length ?? 0) == 0 && IncludeColumns != null) {
                result = IncludeColumns.AsText;
            } else {
                result = FIncludeColumnsText;
            }

            return result;
        }

        /// <summary>
        /// Renders Fields with AsPrettyText under Update_Columnlist_Style. There is no override,
        /// and a null Fields list gives "".
        /// </summary>
        internal string GetAssignmentClauseAsPrettyText() {
            int index, last;
            string result = "";
            if (Fields != null) {
                last = Fields.Count() - 1;
                index = 0;
                if (last >= index) {
                    last++;
                    while (true) {
                        result += AdjustPos(Fields[index].AsPrettyText, GetPPLength(result));
                        if (index != Fields.Count() - 1) {
                            string separator;
                            if (Fields[index + 1].TokenBefore != null) {
                                separator = Fields[index + 1].TokenBefore.AsPrettyText;
                            } else {
                                separator = ",";
                            }

                            if (gFmtOpt.Update_Columnlist_Style ==
                                TAlignStyle.asWrapped) {
                                result += separator;
                            }

                            if (gFmtOpt.Update_Columnlist_Style ==
                                TAlignStyle.asStacked) {
                                if (gFmtOpt.LinefeedsComma_option ==
                                    TLinefeedsCommaOption.lfAfterComma) {
                                    result = PPAddLinebreak(result + separator);
                                } else if (TLinefeedsCommaOption.lfBeforeComma ==
                                           gFmtOpt.LinefeedsComma_option) {
                                    result = PPAddLinebreak(result) + separator;
                                } else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace ==
                                           gFmtOpt.LinefeedsComma_option) {
                                    result = PPAddLinebreak(result) + separator +
                                        DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype
                                            .DmChars);
                                } else {
                                    result += separator;
                                }
                            }
                        }

                        if (index == last - 1)
                            break;
                        index++;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Starts from null instead of "", so an empty override with an empty Fields list returns
        /// null. In C#, appending a string to null yields that string, so the first item is
        /// unaffected. BuildSql calls this only for DB2 and only when Fields has entries.
        /// </summary>
        internal string GetAssignmentClauseText() {
            int index, last;
            string result = null, separator;
            string current = FAssignmentClauseText;
            if ((current?.Length ?? 0) == 0 && Fields != null) {
                last = Fields.Count() - 1;
                index = 0;
                if (last >= index) {
                    last++;
                    while (true) {
                        result += AdjustPos(Fields[index].AsText, GetPPLength(result));
                        if (index != Fields.Count() - 1) {
                            if (Fields[index + 1].TokenBefore != null) {
                                separator = Fields[index + 1].TokenBefore.AsPrettyText;
                            } else {
                                separator = ",";
                            }

                            if (gFmtOpt.Update_Columnlist_Style ==
                                TAlignStyle.asWrapped) {
                                result += separator;
                            }

                            if (gFmtOpt.Update_Columnlist_Style ==
                                TAlignStyle.asStacked) {
                                if (gFmtOpt.LinefeedsComma_option ==
                                    TLinefeedsCommaOption.lfAfterComma) {
                                    result = PPAddLinebreak(result + separator);
                                } else if (TLinefeedsCommaOption.lfBeforeComma ==
                                           gFmtOpt.LinefeedsComma_option) {
                                    result = PPAddLinebreak(result) + separator;
                                } else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace ==
                                           gFmtOpt.LinefeedsComma_option) {
                                    result = PPAddLinebreak(result) + separator +
                                        DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype
                                            .DmChars);
                                } else {
                                    result += separator;
                                }
                            }
                        }

                        if (index == last - 1)
                            break;
                        index++;
                    }
                }
            } else {
                result = FAssignmentClauseText;
            }

            return result;
        }

        internal void SetOutputClause([System.Runtime.InteropServices.In] TLz_Node Value) {
            FOutputClause = Value;
        }

        internal void SetTopClause(
            [System.Runtime.InteropServices.In] TLzTopClause Value) {
            FTopClause = Value;
        }

        internal void SetMssqlOptionClause(
            [System.Runtime.InteropServices.In] TLz_MssqlOptionClause Value) {
            FMssqlOptionClause = Value;
        }

        /// <summary>
        /// Renders MssqlOptionClause.AsPrettyText when the override is empty and the clause exists.
        /// </summary>
        internal string GetMssqlOptionClauseText() {
            string result;
            string current = FMssqlOptionClauseText;
            if ((current?.Length ?? 0) == 0 && MssqlOptionClause != null) {
                result = MssqlOptionClause.AsPrettyText;
            } else {
                result = FMssqlOptionClauseText;
            }

            return result;
        }

        internal void SetMssqlOptionClauseText([System.Runtime.InteropServices.In] string Value) {
            FMssqlOptionClauseText = Value;
        }

        /// <summary>
        /// Has no override and no null test, so SortClause must be set before this is read. Items
        /// and separators both use AsPrettyText, laid out by Select_Orderby_Style.
        /// </summary>
        internal string GetSortClauseAsPrettyText() {
            int index, last;
            string result = "";
            last = SortClause.Count() - 1;
            index = 0;
            if (last >= index) {
                last++;
                while (true) {
                    result += SortClause[index].AsPrettyText;
                    if (index != SortClause.Count() - 1) {
                        string separator;
                        if (SortClause[index + 1].TokenBefore != null) {
                            separator = SortClause[index + 1].TokenBefore.AsPrettyText;
                        } else {
                            separator = ",";
                        }

                        if (gFmtOpt.Select_Orderby_Style == TAlignStyle.asWrapped) {
                            result += separator;
                        }

                        if (gFmtOpt.Select_Orderby_Style == TAlignStyle.asStacked) {
                            if (gFmtOpt.LinefeedsComma_option ==
                                TLinefeedsCommaOption.lfAfterComma) {
                                result = PPAddLinebreak(result + separator);
                            } else if (TLinefeedsCommaOption.lfBeforeComma ==
                                       gFmtOpt.LinefeedsComma_option) {
                                result = PPAddLinebreak(result) + separator;
                            } else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace ==
                                       gFmtOpt.LinefeedsComma_option) {
                                result = PPAddLinebreak(result) + separator +
                                    DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
                            } else {
                                result += separator;
                            }
                        }
                    }

                    if (index == last - 1)
                        break;
                    index++;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns "" unless the vendor is DbVAccess and Fields exists. Otherwise it renders Fields
        /// like GetAssignmentClauseText, without an override; BuildSql uses it for the Access
        /// target list after "Delete".
        /// </summary>
        internal string getTargetListText() {
            int index, last;
            string result = "";
            if (DBVendor == TDbVendor.DbVAccess && Fields != null) {
                last = Fields.Count() - 1;
                index = 0;
                if (last >= index) {
                    last++;
                    while (true) {
                        result += AdjustPos(Fields[index].AsText, GetPPLength(result));
                        if (index != Fields.Count() - 1) {
                            string separator;
                            if (Fields[index + 1].TokenBefore != null) {
                                separator = Fields[index + 1].TokenBefore.AsPrettyText;
                            } else {
                                separator = ",";
                            }

                            if (gFmtOpt.Update_Columnlist_Style ==
                                TAlignStyle.asWrapped) {
                                result += separator;
                            }

                            if (gFmtOpt.Update_Columnlist_Style ==
                                TAlignStyle.asStacked) {
                                if (gFmtOpt.LinefeedsComma_option ==
                                    TLinefeedsCommaOption.lfAfterComma) {
                                    result = PPAddLinebreak(result + separator);
                                } else if (TLinefeedsCommaOption.lfBeforeComma ==
                                           gFmtOpt.LinefeedsComma_option) {
                                    result = PPAddLinebreak(result) + separator;
                                } else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace ==
                                           gFmtOpt.LinefeedsComma_option) {
                                    result = PPAddLinebreak(result) + separator +
                                        DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype
                                            .DmChars);
                                } else {
                                    result += separator;
                                }
                            }
                        }

                        if (index == last - 1)
                            break;
                        index++;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Rebuilds the statement text into FSqlDesc from the *Text properties, so overrides set on
        /// those properties appear here. The head depends on the vendor, and the tail clauses
        /// follow in a fixed order: include columns, DB2 assignments, where, isolation, returning,
        /// order by, limit, option. Each tail clause is added only when its text is non-empty and
        /// DelphiSystem.gdi(text, " ") is non-zero.
        /// </summary>
        protected internal override void BuildSql() {
            string hint, fromText;
            // MySQL has three heads. With no referenced tables: "Delete from" plus the deleted
            // tables. With USING: the same, then return_code and "using " plus the referenced
            // tables. Otherwise: "Delete", the deleted tables, return_code, and "from " plus the
            // referenced tables.
            if (DBVendor == TDbVendor.DbVMysql) {
                if (JoinTables.Count() == 0) {
                    FSqlDesc = "Delete from " + DeletedTableText;
                } else if (_IsUsing) {
                    FSqlDesc = "Delete from " + DeletedTableText;
                    FSqlDesc = FSqlDesc + gudusoft.gsqlparser.Units.lzbasetype.return_code +
                               "using " + RefTableText;
                } else {
                    FSqlDesc = "Delete " + DeletedTableText;
                    FSqlDesc = FSqlDesc + gudusoft.gsqlparser.Units.lzbasetype.return_code +
                               "from " + RefTableText;
                }
            } else {
                // Other vendors build the head in steps: the Access target list, the Oracle hint,
                // TOP, the table with or without "from" per IsHasFrom, the output clause, and a
                // second from list from JoinTables.
                FSqlDesc = "Delete";
                // Access puts the target list on a new "\r\n" line right after "Delete" when
                // Fields has entries.
                if (DBVendor == TDbVendor.DbVAccess && Fields.Count() > 0) {
                    FSqlDesc = FSqlDesc + "\r\n" + getTargetListText() ;
                }

                if (DBVendor == TDbVendor.DbVOracle) {
                    hint = OracleHint;
                    if ((hint?.Length ?? 0) > 0) {
                        FSqlDesc = FSqlDesc +
                                   DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars)
                                   + OracleHint
                                   + DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
                        // Pos is 1-based, so 1 means the hint starts with "--+". A double-hyphen
                        // comment runs to the end of the line in SQL, so return_code follows it
                        // before any further text.
                        if (DelphiSystem.Pos("--+", OracleHint) == 1) {
                            FSqlDesc = FSqlDesc +
                                       gudusoft.gsqlparser.Units.lzbasetype.return_code;
                        }
                    }
                }

                if (TopClause != null) {
                    FSqlDesc = FSqlDesc + DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) +
                               TopClause.AsText;
                }

                // With IsHasFrom the table follows "from "; otherwise it follows
                // DelphiSystem.geh(DmChars) alone.
                if (IsHasFrom) {
                    FSqlDesc = FSqlDesc + DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) +
                               "from " + TableText;
                } else {
                    FSqlDesc = FSqlDesc + DelphiSystem.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) +
                               TableText;
                }

                // The text built so far passes through PPAddLinebreak before the output clause's
                // AsText is added.
                if (OutputClause != null) {
                    FSqlDesc = PPAddLinebreak(FSqlDesc) + OutputClause.AsText;
                }

                fromText = FromClauseAsText;
                if ((fromText?.Length ?? 0) > 0) {
                    // The second from list is read from FromClauseAsText, not RefTableText, though
                    // both render JoinTables unless overridden.
                    FSqlDesc = FSqlDesc + "\r\n" + "  From " + FromClauseAsText;
                }
            }

            string includeText = IncludeColumnsText;
            if ((includeText?.Length ?? 0) > 0 && DelphiSystem.gdi(IncludeColumnsText, " ") != 0) {
                FSqlDesc = FSqlDesc + "\r\n" + IncludeColumnsText;
            }
            // DB2 adds AssignmentClauseText on a new "\r\n" line when Fields has entries. Access
            // fields were already placed in the head.
            if (DBVendor == TDbVendor.DbVDB2 && Fields.Count() > 0) {
                FSqlDesc = FSqlDesc + "\r\n" + AssignmentClauseText;
            }

            string whereText = WhereClauseText;
            if ((whereText?.Length ?? 0) > 0 && DelphiSystem.gdi(WhereClauseText, " ") != 0) {
                FSqlDesc = FSqlDesc + "\r\n" + "Where " + WhereClauseText;
            }

            string isolationText = IsolationClauseText;
            if ((isolationText?.Length ?? 0) > 0 && DelphiSystem.gdi(IsolationClauseText, " ") != 0) {
                FSqlDesc = FSqlDesc + "\r\n" + IsolationClauseText;
            }

            string returningText = ReturningClauseText;
            if ((returningText?.Length ?? 0) > 0 && DelphiSystem.gdi(ReturningClauseText, " ") != 0) {
                FSqlDesc = FSqlDesc + "\r\n" + ReturningClauseText;
            }

            string sortText = SortClauseText;
            if ((sortText?.Length ?? 0) > 0 && DelphiSystem.gdi(SortClauseText, " ") != 0) {
                // Order by, limit and option clauses are joined through PPAddLinebreak, while the
                // tail clauses above are joined with a literal "\r\n".
                FSqlDesc = PPAddLinebreak(FSqlDesc) + "Order by " + SortClauseText;
            }

            string limitText = limitclauseText;
            if ((limitText?.Length ?? 0) > 0 && DelphiSystem.gdi(limitclauseText, " ") != 0) {
                FSqlDesc = PPAddLinebreak(FSqlDesc) + "limit " + limitclauseText;
            }

            string optionText = MssqlOptionClauseText;
            if ((optionText?.Length ?? 0) > 0 && DelphiSystem.gdi(MssqlOptionClauseText, " ") != 0) {
                FSqlDesc = PPAddLinebreak(FSqlDesc) + MssqlOptionClauseText;
            }

            // Runs after every clause is in place so the CTE text ends up in front of "Delete".
            // The CTE goes through PPAddLinebreak before the statement is joined on.
            if (cte != null) {
                FSqlDesc = PPAddLinebreak(cte.AsText) + FSqlDesc;
            }

            // Appended after the CTE is placed, so the semicolon ends the text.
            if (_semicolon != null) {
                FSqlDesc += _semicolon.AsText;
            }
        }

        /// <summary>
        /// Empties the join lists rather than freeing them, so the objects from the constructor
        /// stay usable. Table is cleared only when present, and the base class is cleared last.
        /// </summary>
        protected internal override void clear() {
            cte = null;
            JoinTables.Clear();
            DeletedTables.Clear();
            if (Table != null) {
                Table.clear();
            }

            base.clear();
        }

        /// <summary>
        /// Creates the pretty-printer helper once and keeps it in fPP; later calls leave the
        /// existing one in place.
        /// </summary>
        protected internal override void CreatePP() {
            if (fPP == null) {
                fPP = new TDeleteSqlStatementPP(this);
            }
        }

        /// <summary>
        /// Writes the statement as nested XML in statement order. The hasfrom attribute comes from
        /// the tree's from token, not from IsHasFrom, so a tree with ignorefrom set still reports
        /// true. The vendor split mirrors BuildSql, but fields appear as &lt;assignmentclause&gt;
        /// for any vendor, and limit is read from the tree node rather than the limitClause
        /// property.
        /// </summary>
        protected internal override string GetAsXmlText() {
            TLz_DeleteStmt stmt = fcRoot as TLz_DeleteStmt;
            int index, last;
            string xml;
            if (stmt._stFrom != null) {
                xml = Elrevia.Vcl.Units.SysUtils.Format("<deletestmt hasfrom=\"%s\">",
                                                        new object[] { "true" });
            } else {
                xml = Elrevia.Vcl.Units.SysUtils.Format("<deletestmt hasfrom=\"%s\">",
                                                        new object[] { "false" });
            }

            if (cte != null) {
                xml += PPAddLinebreak(cte.AsXmlText);
            }

            if (DBVendor == TDbVendor.DbVMysql) {
                if (JoinTables.Count() == 0) {
                    xml += DeletedTables.AsXmlText;
                } else if (_IsUsing) {
                    xml += DeletedTables.AsXmlText;
                    xml = (xml + "<deleteusingtables>" + JoinTables.AsXmlText) +
                        "</deleteusingtables>";
                } else {
                    xml += DeletedTables.AsXmlText;
                    xml = (xml + "<deletefromtables>" + JoinTables.AsXmlText) +
                        "</deletefromtables>";
                }
            } else {
                xml += Table.AsXmlText;
                if (JoinTables.Count() > 0) {
                    xml = (xml + "<deletefromtables>" + JoinTables.AsXmlText) + "</deletefromtables>";
                }
            }

            if (IncludeColumns != null) {
                xml += IncludeColumns.AsXmlText;
            }

            if (Fields.Count() > 0) {
                xml = (xml + "<assignmentclause>" + Fields.AsXmlText) + "</assignmentclause>";
            }

            if (WhereClause != null) {
                xml += "<whereclause>";
                index = 0;
                // Emits the where node's raw tokens except the first (index 0 is skipped inside
                // the loop), then the where expression. For a node of three tokens, that means
                // tokens 1 and 2.
                last = stmt._whereClauseNode.RawTokens.Count() - 1;
                if (last >= index) {
                    last++;
                    while (true) {
                        if (index != 0) {
                            xml += stmt._whereClauseNode.RawTokens[index].AsXmlText;
                        }

                        if (index == last - 1)
                            break;
                        index++;
                    }
                }

                xml = (xml + WhereClause.AsXmlText) + "</whereclause>";
            }

            if (stmt._ndIsolationClause != null) {
                xml += "<isolationclause>";
                xml += stmt._ndIsolationClause.token1.AsXmlText;
                xml += stmt._ndIsolationClause.token2.AsXmlText;
                xml += "</isolationclause>";
            }

            if (ReturningClause != null) {
                xml += ReturningClause.AsXmlText;
            }

            if (SortClause != null) {
                xml += SortClause.AsXmlText;
            }

            if (stmt._limitClause != null) {
                xml += stmt._limitClause.AsXmlText;
            }

            xml += "</deletestmt>";
            return xml;
        }

        /// <summary>
        /// Pretty-print pass that hands each part to ppv3 in statement order. The fifth argument is
        /// a token taken from the parse tree (_stDelete, _stUsing, _stFrom, the first raw token of
        /// the from, where or sort node, or the limit token) or null. Fields go to ppv3 only for
        /// DB2 (no indent) and for Access (indent flag true with gFmtOpt.IndentLen).
        /// </summary>
        protected internal override void p3_subnode() {
            if (cte != null) {
                cte.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }

            if (TopClause != null) {
                TopClause.ppv3(this, false, 0, 0, (fcRoot as TLz_DeleteStmt)._stDelete,
                               TLzOwnerLocation.elUnknown);
            }

            if (DBVendor == TDbVendor.DbVMysql) {
                if (JoinTables.Count() == 0) {
                    DeletedTables.ppv3(this, false, 0, 0,
                                       (fcRoot as TLz_DeleteStmt)._stDelete,
                                       TLzOwnerLocation.elUnknown);
                } else if (_IsUsing) {
                    DeletedTables.ppv3(this, false, 0, 0,
                                       (fcRoot as TLz_DeleteStmt)._stDelete,
                                       TLzOwnerLocation.elUnknown);
                    JoinTables.ppv3(this, false, 0, 0, (fcRoot as TLz_DeleteStmt)._stUsing,
                                    TLzOwnerLocation.elUnknown);
                } else {
                    DeletedTables.ppv3(this, false, 0, 0,
                                       (fcRoot as TLz_DeleteStmt)._stDelete,
                                       TLzOwnerLocation.elUnknown);
                    JoinTables.ppv3(this, false, 0, 0, (fcRoot as TLz_DeleteStmt)._stFrom,
                                    TLzOwnerLocation.elUnknown);
                }
            } else {
                Table.ppv3(this, false, 0, 0, (fcRoot as TLz_DeleteStmt)._stDelete,
                           TLzOwnerLocation.elUnknown);
                if (OutputClause != null) {
                    OutputClause.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                }

                if (JoinTables.Count() > 0) {
                    // The first raw token of the from-list node is passed with the join list, so
                    // that node must exist whenever JoinTables has entries.
                    JoinTables.ppv3(this, false, 0, 0,
                                    (fcRoot as TLz_DeleteStmt)._fromlistnode.RawTokens[0],
                                    TLzOwnerLocation.elUnknown);
                }
            }

            if (IncludeColumns != null) {
                IncludeColumns.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }

            if (Fields.Count() > 0) {
                if (DBVendor == TDbVendor.DbVDB2) {
                    Fields.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                } else if (DBVendor == TDbVendor.DbVAccess) {
                    Fields.ppv3(this, true, gFmtOpt.IndentLen, 0, null,
                                TLzOwnerLocation.elUnknown);
                }
            }

            if (WhereClause != null) {
                WhereClause.ppv3(this, false, 0, 0,
                                 (fcRoot as TLz_DeleteStmt)._whereClauseNode.RawTokens[0],
                                 TLzOwnerLocation.elUnknown);
                // After the where expression is laid out, AND/OR are indented by 4 under WHERE
                // when AndOrUnderWhere is on and WhereClauseInNewline is off. Expressions after
                // AND/OR are aligned when WhereClauseAlignExpr is on and the linefeed option is
                // not lfNolinebreak.
                if (gFmtOpt.AndOrUnderWhere && !gFmtOpt.WhereClauseInNewline) {
                    WhereClause.p3_indentAndOrUnderWhere(4);
                }

                if (gFmtOpt.WhereClauseAlignExpr &&
                    gFmtOpt.LinefeedsAndOr_option != TLinefeedsAndOrOption.lfNolinebreak) {
                    WhereClause.p3_alignExprAfterAndOr(TLzOwnerLocation.elWhere);
                }
            }

            if (ReturningClause != null) {
                ReturningClause.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }

            if (SortClause != null) {
                SortClause.ppv3(this, false, 0, 0,
                                (fcRoot as TLz_DeleteStmt)._sortclausenode.RawTokens[0],
                                TLzOwnerLocation.elUnknown);
            }

            if (limitClause != null) {
                limitClause.ppv3(this, false, 0, 0,
                                 (fcRoot as TLz_DeleteStmt)._limitClause._limitToken,
                                 TLzOwnerLocation.elUnknown);
            }

            if (MssqlOptionClause != null) {
                MssqlOptionClause.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            }
        }

        /// <summary>
        /// Sets pp_linebreakbefore to 1 on the first token of each later clause, and
        /// pp_linebreakafter on the CTE's last token. Clauses absent from the statement leave their
        /// tokens untouched.
        /// </summary>
        protected internal override void p3_linebreak() {
            if (cte != null) {
                cte.EndToken.pp_linebreakafter = 1;
            }

            // For Access with a target list, the from token is marked, if the tree has one.
            if (DBVendor == TDbVendor.DbVAccess && Fields.Count() > 0 &&
                (fcRoot as TLz_DeleteStmt)._stFrom != null) {
                (fcRoot as TLz_DeleteStmt)._stFrom.pp_linebreakbefore = 1;
            }

            // MySQL marks using or from before the referenced tables only when such tables exist.
            // From is tested for null while using is not, because DoParseStatement sets _IsUsing
            // only when the using token is present.
            if (DBVendor == TDbVendor.DbVMysql) {
                if (JoinTables.Count() != 0) {
                    if (_IsUsing) {
                        (fcRoot as TLz_DeleteStmt)._stUsing.pp_linebreakbefore = 1;
                    } else if ((fcRoot as TLz_DeleteStmt)._stFrom != null) {
                        (fcRoot as TLz_DeleteStmt)._stFrom.pp_linebreakbefore = 1;
                    }
                }
            } else {
                if (OutputClause != null) {
                    OutputClause.StartToken.pp_linebreakbefore = 1;
                }

                if (JoinTables.Count() > 0) {
                    (fcRoot as TLz_DeleteStmt)._fromlistnode.RawTokens[0].pp_linebreakbefore =
                        1;
                }
            }

            if (IncludeColumns != null) {
                IncludeColumns.StartToken.pp_linebreakbefore = 1;
            }

            if (Fields.Count() > 0) {
                Fields.StartToken.pp_linebreakbefore = 1;
            }

            if (WhereClause != null) {
                (fcRoot as TLz_DeleteStmt)._whereClauseNode.RawTokens[0].pp_linebreakbefore =
                    1;
            }

            if (ReturningClause != null) {
                ReturningClause.StartToken.pp_linebreakbefore = 1;
            }

            if (SortClause != null) {
                (fcRoot as TLz_DeleteStmt)._sortclausenode.RawTokens[0].pp_linebreakbefore = 1;
            }

            if (limitClause != null) {
                (fcRoot as TLz_DeleteStmt)._limitClause._limitToken.pp_linebreakbefore = 1;
            }

            if (MssqlOptionClause != null) {
                MssqlOptionClause.StartToken.pp_linebreakbefore = 1;
            }
        }

        /// <summary>
        /// Aligns keyword tokens at indent 6 through p3_LzFormat, left-aligned when
        /// Select_keywords_alignOption is aloLeft. The aligned tokens are DELETE, the MySQL
        /// using/from token, the output clause start, the from list and the where token. Returning,
        /// sort, limit and option tokens are only given the same line-break marks that p3_linebreak
        /// sets.
        /// </summary>
        protected internal override void p3_align() {
            int indent = 6;
            p3_LzFormat((fcRoot as TLz_DeleteStmt)._stDelete, indent,
                        gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft);
            if (DBVendor == TDbVendor.DbVMysql) {
                if (JoinTables.Count() != 0) {
                    if (_IsUsing) {
                        p3_LzFormat((fcRoot as TLz_DeleteStmt)._stUsing, indent,
                                    gFmtOpt.Select_keywords_alignOption ==
                                    TAlignOption.aloLeft);
                    } else if ((fcRoot as TLz_DeleteStmt)._stFrom != null) {
                        p3_LzFormat((fcRoot as TLz_DeleteStmt)._stFrom, indent,
                                    gFmtOpt.Select_keywords_alignOption ==
                                    TAlignOption.aloLeft);
                    }
                }
            } else {
                if (OutputClause != null) {
                    p3_LzFormat(OutputClause.StartToken, indent,
                                gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft);
                }

                if (JoinTables.Count() > 0) {
                    p3_LzFormat((fcRoot as TLz_DeleteStmt)._fromlistnode.RawTokens[0], indent,
                                gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft);
                }
            }

            // This test reads whereClause from the tree, while p3_linebreak and p3_subnode test
            // the WhereClause property; DoParseStatement copies the tree's value into that
            // property.
            if ((fcRoot as TLz_DeleteStmt).whereClause != null) {
                p3_LzFormat((fcRoot as TLz_DeleteStmt)._whereClauseNode.RawTokens[0], indent,
                            gFmtOpt.Select_keywords_alignOption == TAlignOption.aloLeft);
            }

            if (ReturningClause != null) {
                ReturningClause.StartToken.pp_linebreakbefore = 1;
            }

            if (SortClause != null) {
                (fcRoot as TLz_DeleteStmt)._sortclausenode.RawTokens[0].pp_linebreakbefore = 1;
            }

            if (limitClause != null) {
                (fcRoot as TLz_DeleteStmt)._limitClause._limitToken.pp_linebreakbefore = 1;
            }

            if (MssqlOptionClause != null) {
                MssqlOptionClause.StartToken.pp_linebreakbefore = 1;
            }
        }

        /// <summary>
        /// Starts with IsHasFrom true, empty join lists, no where or returning clause, and _IsUsing
        /// false. DoParseStatement later fills or overrides these from the tree.
        /// </summary>
        public TDeleteSqlStatement(
            [System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)]
			TDbVendor pDbVendor) : base(pDbVendor) {
            SqlStatementType = TSqlStatementType.sstDelete;
            IsHasFrom = true;
            JoinTables = new TLzJoinList(false);
            DeletedTables = new TLzJoinList(false);
            WhereClause = null;
            ReturningClause = null;
            _IsUsing = false;
        }

        /// <summary>
        /// Guarded by Disposed_, so a second call does nothing. The join lists are freed before the
        /// base class is disposed.
        /// </summary>
        public override void Dispose() {
            if (!Disposed_) {
                JoinTables.Free();
                DeletedTables.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Fills this statement from fcRoot, which must be a T_DeleteStmt node; otherwise nothing
        /// changes and -1 is returned. Parts are read in this order: CTE, Oracle hint, TOP,
        /// from/using flags, tables, output, Access targets, include columns, assignments, where,
        /// returning, isolation, limit, sort, option. Any exception is caught here and not
        /// rethrown. The result is -1 unless the exception comes after result is set to 0.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql) {
            int index;
            TLz_DeleteStmt stmt;
            int inner;
            TLzField field;
            int result = -1;
            if (fcRoot != null && fcRoot.Nodetype == TNodeTag.T_DeleteStmt) {
                OwnerStmt = pSql;
                try {
                    stmt = fcRoot as TLz_DeleteStmt;
                    if (stmt._lstCommon_table_expressions != null) {
                        DoParseCTE(stmt._lstCommon_table_expressions, stmt._stWith,
                                   stmt._stCommaBeforeWith);
                    }

                    TSourceToken hintToken;
                    if (DBVendor == TDbVendor.DbVOracle && fcRoot != null) {
                        hintToken = stmt._stDelete.Container.NextSolidToken(stmt._stDelete.posinlist, 1,
                                                                 true);
                        if (hintToken != null) {
                            if (hintToken.TokenType == TTokenType.ttSlashStarComment &&
                                DelphiSystem.Pos("/*+", hintToken.AsText) == 1) {
                                OracleHint = hintToken.AsText;
                                hintToken.DBObjType = TDBObjType.ttObjOracleHint;
                            }

                            if (hintToken.TokenType == TTokenType.ttDoublehyphenComment &&
                                DelphiSystem.Pos("--+", hintToken.AsText) == 1) {
                                OracleHint = hintToken.AsText;
                                hintToken.DBObjType = TDBObjType.ttObjOracleHint;
                            }
                        }
                    }

                    // The TOP node is kept as a TLzTopClause and parsed against this statement.
                    if (stmt._ndTopClause != null) {
                        FTopClause = stmt._ndTopClause as TLzTopClause;
                        FTopClause.DoParse(this);
                    }

                    // IsHasFrom is only cleared here, never set. It keeps the constructor's true
                    // unless the tree lacks a from token or sets ignorefrom.
                    if (stmt.ignorefrom || stmt._stFrom == null) {
                        IsHasFrom = false;
                    }

                    if (stmt._stUsing != null) {
                        _IsUsing = true;
                    } else {
                        _IsUsing = false;
                    }

                    // MySQL: each table after DELETE becomes a TLzJoin marked tetDelete and fires
                    // OnStatementTable. Each referenced table becomes a join marked tetSelect
                    // without that event. TokenBefore is copied before join.DoParse in both loops.
                    if (DBVendor == TDbVendor.DbVMysql) {
                        index = 0;
                        int lastDeleted = stmt._lstDeletedTables.Count() - 1;
                        if (lastDeleted >= index) {
                            lastDeleted++;
                            while (true) {
                                TLzTable table =
                                    AnalyzeTableElement(this,
                                                        stmt._lstDeletedTables[index] as
                                                            TLz_Node);
                                table.effectType = TTableEffectType.tetDelete;
                                TLzJoin join = new TLzJoin(this);
                                join.JoinTable = table;
                                if (get_OnStatementTable() != null) {
                                    get_OnStatementTable()(this, this, table);
                                }

                                join.TokenBefore = (stmt._lstDeletedTables[index] as TLz_Node)
                                    .TokenBefore;
                                join.DoParse(this);
                                DeletedTables.Add(join);
                                if (index == lastDeleted - 1)
                                    break;
                                index++;
                            }
                        }

                        // The referenced list may be absent; JoinTables then stays empty, and
                        // BuildSql uses its first MySQL form.
                        if (stmt._lstRefTables != null) {
                            index = 0;
                            int lastRef = stmt._lstRefTables.Count() - 1;
                            if (lastRef >= index) {
                                lastRef++;
                                while (true) {
                                    TLzTable table =
                                        AnalyzeTableElement(this,
                                                            stmt._lstRefTables[index] as
                                                                TLz_Node);
                                    table.effectType = TTableEffectType.tetSelect;
                                    TLzJoin join = new TLzJoin(this);
                                    join.JoinTable = table;
                                    join.TokenBefore = (stmt._lstRefTables[index] as TLz_Node)
                                        .TokenBefore;
                                    join.DoParse(this);
                                    JoinTables.Add(join);
                                    if (index == lastRef - 1)
                                        break;
                                    index++;
                                }
                            }
                        }
                    } else {
                        // Other vendors: the single target table is marked tetDelete and reported
                        // through OnStatementTable. The from list adds join expressions through
                        // AnalyzeJoin and plain table references as tetSelect joins.
                        Table = AnalyzeTableElement(this, stmt._tableref);
                        Table.effectType = TTableEffectType.tetDelete;
                        if (get_OnStatementTable() != null) {
                            get_OnStatementTable()(this, this, Table);
                        }

                        if (stmt._fromlist != null) {
                            index = 0;
                            int lastFrom = stmt._fromlist.Count() - 1;
                            TLzJoin join = null;
                            if (lastFrom >= index) {
                                lastFrom++;
                                while (true) {
                                    if ((stmt._fromlist[index] as TLz_Node).Nodetype ==
                                        TNodeTag.T_JoinExpr) {
                                        join = AnalyzeJoin(this,
                                                        stmt._fromlist[index] as
                                                            TLz_JoinExpr, null, true);
                                        join.DoParse(this);
                                        JoinTables.Add(join);
                                    } else if ((stmt._fromlist[index] as TLz_Node).Nodetype ==
                                               TNodeTag.T_TableRef) {
                                        TLzTable table =
                                            AnalyzeTableElement(this,
                                                                stmt._fromlist[index] as
                                                                    TLz_Node);
                                        table.effectType = TTableEffectType.tetSelect;
                                        join = new TLzJoin(this);
                                        join.JoinTable = table;
                                        join.DoParse(this);
                                        JoinTables.Add(join);
                                    }

                                    // Here TokenBefore is set after join.DoParse, unlike the MySQL
                                    // branch. The text builders later read it as the separator
                                    // before this join.
                                    join.TokenBefore = (stmt._fromlist[index] as TLz_Node).TokenBefore;
                                    if (index == lastFrom - 1)
                                        break;
                                    index++;
                                }
                            }
                        }

                        // The output node is taken as it is and, when present, parsed as a
                        // TMssqlOutputClause.
                        FOutputClause = stmt._ndOutputClause;
                        if (FOutputClause != null) {
                            (FOutputClause as TMssqlOutputClause).doParse(this);
                        }
                    }

                    // Access target list: each TLz_ResTarget becomes a TLzField, is reported
                    // through OnStatementField, and is added to Fields. It is also added to the
                    // first entry of Tables' linkedColumns and given that entry as its source
                    // table. Elements of any other type are skipped.
                    if (DBVendor == TDbVendor.DbVAccess && stmt._lstTargetList != null) {
                        index = 0;
                        int lastTarget = stmt._lstTargetList.Count() - 1;
                        if (lastTarget >= index) {
                            lastTarget++;
                            while (true) {
                                field = new TLzField(this);
                                TLz_ResTarget target = stmt._lstTargetList[index] as TLz_ResTarget;
                                if (target != null) {
                                    field.TokenBefore = target.TokenBefore;
                                    field.orignode = stmt._lstTargetList[index] as TLz_ResTarget;
                                    field.aliasclause = target.aliascluase;
                                    ExpressionToField(this, target.val, field);
                                    if (get_OnStatementField() != null) {
                                        get_OnStatementField()(this, this, field);
                                    }

                                    Fields.Add(field);
                                    Tables[0].linkedColumns.Add(field);
                                    field.sourceTable = Tables[0];
                                    // The alias is tagged ttObjFieldAlias at location
                                    // elfieldAlias. That is the single alias token when present,
                                    // else the last token of the alias list; in the second case
                                    // the field token is passed to DoOnFieldTokenEvent as well.
                                    if (field.aliasclause != null) {
                                        TLz_AliasClause aliasClause = field.aliasclause;
                                        if (aliasClause._aliastoken != null) {
                                            aliasClause._aliastoken.DBObjType =
                                                TDBObjType.ttObjFieldAlias;
                                            aliasClause._aliastoken.Location =
                                                TLzOwnerLocation.elfieldAlias;
                                            DoOnFieldTokenEvent(field, aliasClause._aliastoken, null,
                                                                false);
                                        } else if (aliasClause._alias != null) {
                                            (aliasClause._alias[aliasClause._alias.Count() - 1] as
                                                TSourceToken)
                                                .DBObjType =
                                                TDBObjType.ttObjFieldAlias;
                                            (aliasClause._alias[aliasClause._alias.Count() - 1] as
                                                TSourceToken)
                                                .Location =
                                                TLzOwnerLocation.elfieldAlias;
                                            DoOnFieldTokenEvent(field,
                                                                aliasClause._alias[
                                                                    aliasClause._alias.Count() - 1]
                                                                    as
                                                                    TSourceToken,
                                                                field.FieldToken,
                                                                false);
                                        }
                                    }
                                }

                                if (index == lastTarget - 1)
                                    break;
                                index++;
                            }
                        }
                    }

                    // Assignment clauses become Fields for every vendor, after any Access target
                    // fields, so Fields can hold both kinds.
                    IncludeColumns = stmt._ndIncludeColumns;
                    if (stmt._lstAssignmentClauses != null) {
                        index = 0;
                        int lastAssignment = stmt._lstAssignmentClauses.Count() - 1;
                        if (lastAssignment >= index) {
                            lastAssignment++;
                            while (true) {
                                field = new TLzField(this);
                                field.orignode =
                                    stmt._lstAssignmentClauses[index] as TLzCustomExpression;
                                field.TokenBefore =
                                    (stmt._lstAssignmentClauses[index] as TLzCustomExpression)
                                    .TokenBefore;
                                ExpressionToField(this,
                                                  stmt._lstAssignmentClauses[index] as
                                                      TLzCustomExpression, field);
                                if (get_OnStatementField() != null) {
                                    get_OnStatementField()(this, this, field);
                                }

                                Fields.Add(field);
                                if (index == lastAssignment - 1)
                                    break;
                                index++;
                            }
                        }
                    }

                    if (stmt.whereClause != null) {
                        WhereClause = stmt.whereClause as TLzCustomExpression;
                        // A where node of exactly three raw tokens is not parsed as an expression;
                        // its second and third tokens are kept in _stCurrent and _stOf instead.
                        // Any other count parses the expression in the elWhere location.
                        if (stmt._whereClauseNode.RawTokens.Count() != 3) {
                            WhereClause.doParse(this, TLzOwnerLocation.elWhere, true,
                                                null);
                        }

                        if (stmt._whereClauseNode.RawTokens.Count() == 3) {
                            _stCurrent = stmt._whereClauseNode.RawTokens[1];
                            _stOf = stmt._whereClauseNode.RawTokens[2];
                        }
                    }

                    if (stmt.returningClause != null) {
                        ReturningClause = stmt.returningClause as TLzReturningClause;
                    }

                    if (stmt._ndIsolationClause != null) {
                        IsolationClause = stmt._ndIsolationClause;
                    }

                    // Limit and option nodes are reassigned on every parse, and set to null when
                    // absent.
                    if (stmt._limitClause != null) {
                        FSelectLimitClause = stmt._limitClause;
                    } else {
                        FSelectLimitClause = null;
                    }

                    // A sort node without list1 sets SortClause to null. With no sort node at all,
                    // SortClause keeps whatever value it had before.
                    if (stmt._sortclausenode != null) {
                        if (stmt._sortclausenode.list1 != null) {
                            SortClause = new TLzOrderByList(false);
                            index = 0;
                            int lastSort = stmt._sortclausenode.list1.Count() - 1;
                            if (lastSort >= index) {
                                lastSort++;
                                while (true) {
                                    TLzOrderBy orderBy = new TLzOrderBy(this);
                                    orderBy.orignode = stmt._sortclausenode.list1[index] as TLz_Node;
                                    orderBy.TokenBefore = (stmt._sortclausenode.list1[index] as TLz_Node)
                                        .TokenBefore;
                                    // A subquery item gets its own TSelectSqlStatement with this
                                    // statement's vendor and token callbacks. It is parsed with
                                    // this statement as owner and kept in yaccobj. Any other item
                                    // is parsed as an expression in the elorderby location.
                                    if ((stmt._sortclausenode.list1[index] as TLz_SortGroupBy)
                                        .node.Nodetype == TNodeTag.T_SelectStmt) {
                                        TSelectSqlStatement subquery =
                                            new TSelectSqlStatement(DBVendor);
                                        subquery.Root =
                                            (stmt._sortclausenode.list1[index] as
                                                TLz_SortGroupBy)
                                            .node;
                                        subquery.set_OnTableToken(get_OnTableToken());
                                        subquery.set_OnFieldToken(get_OnFieldToken());
                                        subquery.DoParseStatement(this);
                                        yaccobj.Add(subquery);
                                        orderBy.SortItemType = TLzSortItemType.sitSubquery;
                                        orderBy.sortSubquery = subquery;
                                    } else {
                                        orderBy.SortItemType = TLzSortItemType.sitExpression;
                                        orderBy.SortExpr =
                                            (stmt._sortclausenode.list1[index] as TLz_SortGroupBy)
                                                .node as TLzCustomExpression;
                                        orderBy.SortExpr.doParse(this, TLzOwnerLocation.elorderby
                                                         , true, null);
                                    }

                                    // The useOp text is lowercased and compared with "asc" and
                                    // "desc" through DelphiSystem.gdi. A result of 0 sets srtAsc
                                    // or srtDesc; other text leaves SortType as TLzOrderBy set it.
                                    if ((stmt._sortclausenode.list1[index] as TLz_SortGroupBy)
                                        .useOp != null) {
                                        if (DelphiSystem.gdi(
                                            lzWideLowerCase(
                                                (stmt._sortclausenode.list1[index] as
                                                    TLz_SortGroupBy)
                                                .useOp.SourceCode), "asc") == 0) {
                                            orderBy.SortType = TLzSortType.srtAsc;
                                        }

                                        if (DelphiSystem.gdi(
                                            lzWideLowerCase(
                                                (stmt._sortclausenode.list1[index] as
                                                    TLz_SortGroupBy)
                                                .useOp.SourceCode), "desc") == 0) {
                                            orderBy.SortType = TLzSortType.srtDesc;
                                        }
                                    }

                                    SortClause.Add(orderBy);
                                    if (index == lastSort - 1)
                                        break;
                                    index++;
                                }
                            }

                            yaccobj.Add(SortClause);
                        } else {
                            SortClause = null;
                        }
                    }

                    if (stmt._ndOptionClause != null) {
                        FMssqlOptionClause = stmt._ndOptionClause;
                    } else {
                        FMssqlOptionClause = null;
                    }

                    // Clears the text overrides so the getters render the nodes just parsed.
                    FReturningClauseText = "";
                    WhereClauseText = "";
                    FTableText = "";
                    IsParsed = true;
                    // The result becomes 0 before the table-token pass, so a failure in that pass
                    // still returns 0.
                    result = 0;
                    index = 0;
                    // A table token with no RelatedToken is retagged as an alias when MySameText
                    // matches its text to another table token's RelatedToken. It and its own
                    // related tokens move into that RelatedToken's RelatedTokens, and Tag=1 marks
                    // it for removal. Example: token "x" with no RelatedToken, and token "y" whose
                    // RelatedToken reads "X", leaves "x" as ttObjTableAlias in that list.
                    int lastToken = TableTokens.Count() - 1;
                    if (lastToken >= index) {
                        lastToken++;
                        while (true) {
                            if (TableTokens[index].DBObjType == TDBObjType.ttObjTable &&
                                TableTokens[index].RelatedToken == null) {
                                inner = 0;
                                int lastOther = TableTokens.Count() - 1;
                                if (lastOther >= inner) {
                                    lastOther++;
                                    while (true) {
                                        if (index != inner &&
                                            TableTokens[inner].DBObjType ==
                                            TDBObjType.ttObjTable &&
                                            TableTokens[inner].RelatedToken != null &&
                                            MySameText(TableTokens[index].AsText,
                                                       TableTokens[inner].RelatedToken
                                                           .AsText)) {
                                            TableTokens[index].DBObjType =
                                                TDBObjType.ttObjTableAlias;
                                            int related = 0;
                                            int lastRelated = TableTokens[index].RelatedTokens
                                                         .Count() - 1;
                                            if (lastRelated >= related) {
                                                lastRelated++;
                                                while (true) {
                                                    TableTokens[index].RelatedTokens[related]
                                                            .DBObjType =
                                                        TDBObjType.ttObjTableAlias;
                                                    TableTokens[inner].RelatedToken
                                                        .RelatedTokens
                                                        .Add(TableTokens[index]
                                                            .RelatedTokens[related]);
                                                    if (related == lastRelated - 1)
                                                        break;
                                                    related++;
                                                }
                                            }

                                            TableTokens[inner].RelatedToken.RelatedTokens
                                                          .Add(TableTokens[index]);
                                            TableTokens[index].Tag = 1;
                                            // Stops at the first matching token, so each token is
                                            // moved at most once.
                                            break;
                                        }

                                        if (inner == lastOther - 1)
                                            break;
                                        inner++;
                                    }
                                }
                            }

                            if (index == lastToken - 1)
                                break;
                            index++;
                        }
                    }

                    // Removes marked tokens from the end backwards, so a deletion never shifts
                    // indexes still to be visited. With tokens tagged at 1 and 3 out of five,
                    // index 3 is removed first, then 1.
                    index = TableTokens.Count() - 1;
                    if (index >= 0) {
                        while (true) {
                            if (TableTokens[index].Tag == 1) {
                                TableTokens.Delete(index);
                            }

                            if (index == 0)
                                break;
                            index--;
                        }
                    }
                } catch (System.Exception ex) {
                    // A thrown object that is not an Exception arrives wrapped in
                    // RuntimeWrappedException and is unwrapped before being assigned to
                    // DelphiSystem.gaj, which is then set back to null.
                    object error =
                        (ex as System.Runtime.CompilerServices.RuntimeWrappedException)
                        ?.WrappedException ?? ex;
                    DelphiSystem.gaj = error;
                    DelphiSystem.gaj = null;
                }
            }

            return result;
        }

        /// <summary>
        /// Runs the visitor over the statement in statement order, between PreExecute and
        /// PostExecute, and only while ContinueVisiting is set. Depth is raised for the walk and
        /// lowered in finally, even when an exception escapes.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = pVisitor.Depth + 1;
                try {
                    try {
                        pVisitor.PreExecute(this);
                        if (cte != null) {
                            cte.Iterate(pVisitor);
                        }

                        TLz_DeleteStmt stmt = fcRoot as TLz_DeleteStmt;
                        stmt._stDelete.Iterate(pVisitor);
                        if (TopClause != null) {
                            TopClause.Iterate(pVisitor);
                        }

                        if (DBVendor == TDbVendor.DbVAccess && Fields.Count() > 0) {
                            Fields.Iterate(pVisitor);
                        }

                        // MySQL visit order follows the statement layout. With no referenced
                        // tables: from, then deleted tables. With USING: from, deleted tables,
                        // using, referenced tables. Otherwise: deleted tables, from, referenced
                        // tables.
                        if (DBVendor == TDbVendor.DbVMysql) {
                            if (JoinTables.Count() == 0) {
                                stmt._stFrom.Iterate(pVisitor);
                                DeletedTables.Iterate(pVisitor);
                            } else if (_IsUsing) {
                                stmt._stFrom.Iterate(pVisitor);
                                DeletedTables.Iterate(pVisitor);
                                stmt._stUsing.Iterate(pVisitor);
                                JoinTables.Iterate(pVisitor);
                            } else {
                                DeletedTables.Iterate(pVisitor);
                                stmt._stFrom.Iterate(pVisitor);
                                JoinTables.Iterate(pVisitor);
                            }
                        } else {
                            if (stmt._stFrom != null) {
                                stmt._stFrom.Iterate(pVisitor);
                            }

                            Table.Iterate(pVisitor);
                            if (OutputClause != null) {
                                OutputClause.Iterate(pVisitor);
                            }

                            if (JoinTables.Count() > 0) {
                                stmt._fromlistnode.RawTokens[0].Iterate(pVisitor);
                                JoinTables.Iterate(pVisitor);
                            }
                        }

                        if (IncludeColumns != null) {
                            IncludeColumns.Iterate(pVisitor);
                        }

                        if (DBVendor == TDbVendor.DbVDB2 && Fields.Count() > 0) {
                            Fields.Iterate(pVisitor);
                        }

                        // Unlike GetAsXmlText, every raw token of the where node is visited here,
                        // including the first, before the expression.
                        if (WhereClause != null) {
                            int first = 0;
                            int last = stmt._whereClauseNode.RawTokens.Count() - 1;
                            int index = first;
                            if (last >= index) {
                                last++;
                                while (true) {
                                    stmt._whereClauseNode.RawTokens[index].Iterate(pVisitor);
                                    if (index == last - 1)
                                        break;
                                    index++;
                                }
                            }

                            WhereClause.Iterate(pVisitor);
                        }

                        if (stmt._ndIsolationClause != null) {
                            stmt._ndIsolationClause.token1.Iterate(pVisitor);
                            stmt._ndIsolationClause.token2.Iterate(pVisitor);
                        }

                        if (ReturningClause != null) {
                            ReturningClause.Iterate(pVisitor);
                        }

                        // Visits the first two raw tokens of the sort node, so that node is
                        // expected to hold at least two whenever SortClause is set.
                        if (SortClause != null) {
                            stmt._sortclausenode.RawTokens[0].Iterate(pVisitor);
                            stmt._sortclausenode.RawTokens[1].Iterate(pVisitor);
                            SortClause.Iterate(pVisitor);
                        }

                        if (stmt._limitClause != null) {
                            stmt._limitClause._limitToken.Iterate(pVisitor);
                            stmt._limitClause.Iterate(pVisitor);
                        }

                        if (FMssqlOptionClause != null) {
                            FMssqlOptionClause.Iterate(pVisitor);
                        }

                        if (_semicolon != null) {
                            _semicolon.Iterate(pVisitor);
                        }

                        pVisitor.PostExecute(this);
                    } catch (System.Exception ex) {
                        DelphiSystem.gaj = ex;
                        System.Exception iterateError = new System.Exception(
                            TLzComponent.ClassName(DelphiSystem.gbz(this) as TDeleteSqlStatement.sf) +
                            " Iterate", ex);
                        DelphiSystem.gaj = null;
                        throw iterateError;
                    }
                } finally {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        /// <summary>
        /// Read by BuildSql to choose between "from " plus the table and the table alone.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsHasFrom {
            get {
                bool result = FIsHasFrom;
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetIsHasFrom(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLzReturningClause ReturningClause {
            get {
                 TLzReturningClause result = FReturningClause;
                 return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetReturningClause(value);
        }

        /// <summary>
        /// Assigning a non-empty string makes BuildSql use it instead of the rendered returning
        /// clause; assigning "" or null restores rendering from ReturningClause.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string ReturningClauseText {
            get {
                string result = GetReturningClauseText();
                return result;
            }
            set => FReturningClauseText = value;
        }

        /// <summary>
        /// Same override rule as ReturningClauseText; DoParseStatement resets it to "".
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string TableText {
            get {
                string result = GetTableText();
                return result;
            }
            set => FTableText = value;
        }

        /// <summary>
        /// Override for the second from list. RefTableText holds a separate override for the same
        /// JoinTables rendering.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string FromClauseAsText {
            get {
                string result = GetFromClauseAsText();
                return result;
            }
            set => FFromClauseAsText = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string FromClauseAsPrettyText {
            get {
                string result = GetFromClauseAsPrettyText();
                return result;
            }
            set => FFromClauseAsPrettyText = value;
        }

        [System.ComponentModel.Browsable(false)]
        public string DeletedTableText {
            get {
                string result = GetDeletedTableText();
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetDeletedTableText(value);
        }

        [System.ComponentModel.Browsable(false)]
        public string RefTableText {
            get {
                string result = GetRefTableText();
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetRefTableText(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLzJoinList JoinTables {
            get {
                TLzJoinList result = FJoinTables;
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetJoinTables(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLzJoinList DeletedTables {
            get {
                 TLzJoinList result = FDeletedTables;
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetDeletedTables(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLzOrderByList SortClause {
            get {
                 TLzOrderByList result = FSortClause;
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetSortClause(value);
        }

        [System.ComponentModel.Browsable(false)]
        public string SortClauseText {
            get {
                string result = GetSortClauseText();
                return result;
            }
            set => FSortClauseText = value;
        }

        /// <summary>
        /// Read-only; SortClause must be set before reading it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string SortClauseAsPrettyText {
            get {
                string result = GetSortClauseAsPrettyText();
                return result;
            }
        }

        /// <summary>
        /// Unlike most node properties here, the setter assigns the field directly, with no Set
        /// method, and replaces what DoParseStatement stored.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public TLz_SelectLimitClause limitClause {
            get {
                 TLz_SelectLimitClause result = FSelectLimitClause;
                return result;
            }
            set => FSelectLimitClause = value;
        }

        /// <summary>
        /// Override for the limit text; when empty, the limit node's pretty text is used.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string limitclauseText {
            get {
                string result = Getlimitclausetext();
                return result;
            }
            set => Flimitclausetext = value;
        }

        [System.ComponentModel.Browsable(false)]
        public TLz_DummyNode IsolationClause {
            get {
                 TLz_DummyNode result = FIsolationClause;
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetIsolationClause(value);
        }

        [System.ComponentModel.Browsable(false)]
        public string IsolationClauseText {
            get {
                string result = GetIsolationClauseText();
                return result;
            }
            set => FIsolationClauseText = value;
        }

        [System.ComponentModel.Browsable(false)]
        public TLz_IncludeColumns IncludeColumns {
            get {
                 TLz_IncludeColumns result = FIncludeColumns;
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetIncludeColumns(value);
        }

        [System.ComponentModel.Browsable(false)]
        public string IncludeColumnsText {
            get {
                string result = GetIncludeColumnsText();
                return result;
            }
            set => FIncludeColumnsText = value;
        }

        /// <summary>
        /// May return null when nothing is overridden and Fields is empty.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string AssignmentClauseText {
            get {
                string result = GetAssignmentClauseText();
                return result;
            }
            set => FAssignmentClauseText = value;
        }

        /// <summary>
        /// Read-only with no override; empty when Fields is null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string AssignmentClauseAsPrettyText {
            get {
                string result = GetAssignmentClauseAsPrettyText();
                return result;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public TLz_Node OutputClause {
            get {
                 TLz_Node result = FOutputClause;
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetOutputClause(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLzTopClause TopClause {
            get {
                 TLzTopClause result = FTopClause;
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetTopClause(value);
        }

        [System.ComponentModel.Browsable(false)]
        public TLz_MssqlOptionClause MssqlOptionClause {
            get {
                 TLz_MssqlOptionClause result = FMssqlOptionClause;
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetMssqlOptionClause(value);
        }

        [System.ComponentModel.Browsable(false)]
        public string MssqlOptionClauseText {
            get {
                string result = GetMssqlOptionClauseText();
                return result;
            }
            [param: System.Runtime.InteropServices.In] set => SetMssqlOptionClauseText(value);
        }

        /// <summary>
        /// Read-only; empty unless the vendor is DbVAccess and Fields exists.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string targetListText {
            get {
                string result = getTargetListText();
                return result;
            }
        }

        /// <summary>
        /// Makes sure the deletestatement unit's class constructor has run before this class is
        /// used; the nested sf static constructor triggers this one in turn.
        /// </summary>
        static TDeleteSqlStatement() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(
                typeof (gudusoft.gsqlparser.Units.deletestatement).TypeHandle);
        }
    }
}
