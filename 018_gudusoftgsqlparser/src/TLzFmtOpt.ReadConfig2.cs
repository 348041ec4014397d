/*
 * Reads the formatter's settings from the INI file named by ConfigFile and writes them into the
 * shared option object held by lzbasetype.gFmtOpt, plus OutputFmt. Every key is read from the
 * "main" section, and each read supplies its own default for when the key is absent. Enumerated
 * settings arrive as text and go through if/else chains of MyCompareText comparisons, while
 * numbers and flags come straight from ReadInteger and ReadBool. ConfigFile must be set before the
 * call, and gFmtOpt must already exist because the method only assigns its members. The method
 * returns 0 when every read finishes and -1 when an exception interrupts it; assignments made
 * before the failure are kept.
 */
using gudusoft.gsqlparser.delphirtl.Generics;
using System;
using Elrevia.Delphi;
using Elrevia.Vcl;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Math;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.util;
using static gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser {
    public partial class TLzFmtOpt {
        /// <summary>
        /// Returns 0 or -1 as a status code instead of throwing for failures inside the read
        /// sequence, so callers must check the value. The settings themselves reach the rest of the
        /// program only through gFmtOpt and OutputFmt, not through the return value.
        /// </summary>
        public int ReadConfig2() {
            string FmtType;
            // Starts as the failure code and is switched to 0 only as the last statement of the
            // try block. Any exception before that point leaves it at -1.
            int Result = -1;

            // The constructor runs outside the try block, so an exception here propagates to the
            // caller instead of producing -1, and there is no object for the finally block to
            // free. Once construction succeeds, the finally block always releases the file object.
            TIniFile inifile = new TIniFile(ConfigFile);
            try {
                // FmtType is reused as the scratch string for every text-valued key in this
                // method. A missing "fmttype" key yields "tftGeneral", and the chain below turns
                // that into TFmtType.tftGeneral.
                FmtType = inifile.ReadString("main", "fmttype", "tftGeneral");
                // MyCompareText returns zero on a match, and each chain here tests for zero. The
                // first matching branch wins, and the rest are skipped.
                if (MyCompareText(FmtType, "tftGeneral") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.FmtType = TFmtType.tftGeneral;
                }//general  发给解析器进行语法解析
                else if (MyCompareText(FmtType, "tftCaseOnly") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.FmtType = TFmtType.tftCaseOnly;
                }//OnlyCase    直接词法分析，不进行语法解析
                else {
                    // Any other text, such as a misspelled value, also ends up as tftGeneral, so
                    // FmtType is always assigned by this chain.
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.FmtType = TFmtType.tftGeneral;
                }//general  发给解析器进行语法解析

                // A missing key gives "mssql" and so DbVMssql, but a value present and not in the
                // list, for example "sybase", falls to the final else and becomes DbVGeneric. An
                // absent key and an unknown value therefore give different vendors.
                FmtType = inifile.ReadString("main", "database", "mssql");
                if (MyCompareText(FmtType, "mssql") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DbVendor = TDbVendor.DbVMssql;
                } else if (MyCompareText(FmtType, "oracle") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DbVendor = TDbVendor.DbVOracle;
                } else if (MyCompareText(FmtType, "mysql") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DbVendor = TDbVendor.DbVMysql;
                } else if (MyCompareText(FmtType, "msaccess") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DbVendor = TDbVendor.DbVAccess;
                } else if (MyCompareText(FmtType, "db2") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DbVendor = TDbVendor.DbVDB2;
                } else {//generic
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DbVendor = TDbVendor.DbVGeneric;
                }

                // Each output-format keyword must match in full, so "html" does not select an
                // html2 or keep-layout variant, and "htmlkeeplayout2" is a separate branch.
                // Unknown text falls through to ofSql, the same value a missing key gives. The
                // result goes into OutputFmt, written without the gFmtOpt prefix used for the
                // other settings.
                FmtType = inifile.ReadString("main", "outputfmt", "sql");
                if (MyCompareText(FmtType, "sql") == 0) {
                    OutputFmt = TOutputFmt.ofSql;
                } else if (MyCompareText(FmtType, "csharp") == 0) {
                    OutputFmt = TOutputFmt.ofCsharp;
                } else if (MyCompareText(FmtType, "csharpsbd") == 0) {
                    OutputFmt = TOutputFmt.ofCsharpsbd;
                } else if (MyCompareText(FmtType, "pascal") == 0) {
                    OutputFmt = TOutputFmt.ofpascal;
                } else if (MyCompareText(FmtType, "java") == 0) {
                    OutputFmt = TOutputFmt.ofjava;
                } else if (MyCompareText(FmtType, "javasbf") == 0) {
                    OutputFmt = TOutputFmt.ofjavasbf;
                } else if (MyCompareText(FmtType, "php") == 0) {
                    OutputFmt = TOutputFmt.ofphp;
                } else if (MyCompareText(FmtType, "vb") == 0) {
                    OutputFmt = TOutputFmt.ofvb;
                } else if (MyCompareText(FmtType, "vbsbd") == 0) {
                    OutputFmt = TOutputFmt.ofvbsbd;
                } else if (MyCompareText(FmtType, "vc") == 0) {
                    OutputFmt = TOutputFmt.ofvc;
                } else if (MyCompareText(FmtType, "proc") == 0) {
                    OutputFmt = TOutputFmt.ofproc;
                } else if (MyCompareText(FmtType, "procobol") == 0) {
                    OutputFmt = TOutputFmt.ofprocobol;
                } else if (MyCompareText(FmtType, "html") == 0) {
                    OutputFmt = TOutputFmt.ofhtml;
                } else if (MyCompareText(FmtType, "html2") == 0) {
                    OutputFmt = TOutputFmt.ofhtml2;
                } else if (MyCompareText(FmtType, "htmlkeeplayout") == 0) {
                    OutputFmt = TOutputFmt.ofhtmlkeeplayout;
                } else if (MyCompareText(FmtType, "htmlkeeplayout2") == 0) {
                    // These keep-layout keywords are compared whole, so each spelling selects
                    // exactly one TOutputFmt member.
                    OutputFmt = TOutputFmt.ofhtmlkeeplayout2;
                } else if (MyCompareText(FmtType, "htmlkeepLayoutmodifycase") == 0) {
                    OutputFmt = TOutputFmt.ofhtmlkeeplayoutmodifycase;
                } else if (MyCompareText(FmtType, "htmlkeepLayout2modifycase") == 0) {
                    OutputFmt = TOutputFmt.ofhtmlkeeplayout2modifycase;
                } else if (MyCompareText(FmtType, "txtmodifycase") == 0) {
                    OutputFmt = TOutputFmt.oftxtmodifycase;
                } else if (MyCompareText(FmtType, "xml") == 0) {
                    OutputFmt = TOutputFmt.ofxml;
                } else if (MyCompareText(FmtType, "dbobject") == 0) {
                    OutputFmt = TOutputFmt.ofdbobject;
                } else {
                    // The catch-all else means OutputFmt is always assigned by this chain, like
                    // FmtType and DbVendor above.
                    OutputFmt = TOutputFmt.ofSql;
                }//输出格式为SQL

                // The variable name is copied verbatim with the default "varname1". No check is
                // made that it is a usable identifier in the chosen output language.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.OutputVarname = inifile.ReadString("main", "outputvarname", "varname1");

                // Keyword casing accepts five words: uppercase, lowercase, InitCap, NoChange and
                // initcapeachword. This chain has no else, so an unrecognized value such as
                // "upper" leaves case_keywords at whatever it held before the call. Only a missing
                // key forces the default coUppercase.
                FmtType = inifile.ReadString("main", "keywordcs", "uppercase");
                if (MyCompareText(FmtType, "uppercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_keywords = TCaseOption.coUppercase;
                } else if (MyCompareText(FmtType, "lowercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_keywords = TCaseOption.coLowercase;
                } else if (MyCompareText(FmtType, "InitCap") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_keywords = TCaseOption.coInitCap;
                } else if (MyCompareText(FmtType, "NoChange") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_keywords = TCaseOption.coNoChange;
                } else if (MyCompareText(FmtType, "initcapeachword") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_keywords = TCaseOption.coInitCapEachWord;
                }

                // Identifier casing uses the same five words and the same no-else rule. The
                // default for a missing key is lowercase, so absent configuration yields
                // coLowercase.
                FmtType = inifile.ReadString("main", "identifiercs", "lowercase");
                if (MyCompareText(FmtType, "uppercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_identifier = TCaseOption.coUppercase;
                } else if (MyCompareText(FmtType, "lowercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_identifier = TCaseOption.coLowercase;
                } else if (MyCompareText(FmtType, "InitCap") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_identifier = TCaseOption.coInitCap;
                } else if (MyCompareText(FmtType, "NoChange") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_identifier = TCaseOption.coNoChange;
                } else if (MyCompareText(FmtType, "initcapeachword") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_identifier = TCaseOption.coInitCapEachWord;
                }
                // Quoted identifiers have their own key and field, separate from plain
                // identifiers, with lowercase as the missing-key default. An unknown value again
                // keeps the earlier setting.
                FmtType = inifile.ReadString("main", "quoted_identifiercs", "lowercase");
                if (MyCompareText(FmtType, "uppercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_quoted_identifier = TCaseOption.coUppercase;
                } else if (MyCompareText(FmtType, "lowercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_quoted_identifier = TCaseOption.coLowercase;
                } else if (MyCompareText(FmtType, "InitCap") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_quoted_identifier = TCaseOption.coInitCap;
                } else if (MyCompareText(FmtType, "NoChange") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_quoted_identifier = TCaseOption.coNoChange;
                } else if (MyCompareText(FmtType, "initcapeachword") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_quoted_identifier = TCaseOption.coInitCapEachWord;
                }

                // Function-name casing defaults to InitCap, giving coInitCap when the key is
                // absent. Unknown text leaves case_funcname untouched.
                FmtType = inifile.ReadString("main", "functionnamecs", "InitCap");
                if (MyCompareText(FmtType, "uppercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_funcname = TCaseOption.coUppercase;
                } else if (MyCompareText(FmtType, "lowercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_funcname = TCaseOption.coLowercase;
                } else if (MyCompareText(FmtType, "InitCap") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_funcname = TCaseOption.coInitCap;
                } else if (MyCompareText(FmtType, "NoChange") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_funcname = TCaseOption.coNoChange;
                } else if (MyCompareText(FmtType, "initcapeachword") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_funcname = TCaseOption.coInitCapEachWord;
                }

                // Datatype casing defaults to uppercase. Like the other case chains, it only
                // assigns on one of the five recognized words.
                FmtType = inifile.ReadString("main", "datatypecs", "uppercase");
                if (MyCompareText(FmtType, "uppercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_datatype = TCaseOption.coUppercase;
                } else if (MyCompareText(FmtType, "lowercase") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_datatype = TCaseOption.coLowercase;
                } else if (MyCompareText(FmtType, "InitCap") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_datatype = TCaseOption.coInitCap;
                } else if (MyCompareText(FmtType, "NoChange") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_datatype = TCaseOption.coNoChange;
                } else if (MyCompareText(FmtType, "initcapeachword") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_datatype = TCaseOption.coInitCapEachWord;
                }

                // ReadBool returns the given default, false, when the key is missing.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Case_Variable_KeepSameAsDeclare = inifile.ReadBool("main", "Case_Variable_KeepSameAsDeclare", false);
                // The dictionary path is stored as given and is not opened or checked here.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DictionaryFile = inifile.ReadString("main", "DictionaryFile", "");
                // This flag is read as text and compared with "false" and "true" rather than read
                // through ReadBool. Any other text, such as "yes" or "1", matches neither branch
                // and leaves RemoveLinebreakBeforeParse unchanged.
                FmtType = inifile.ReadString("main", "removelinebreakbeforeparse", "false");
                if (MyCompareText(FmtType, "false") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.RemoveLinebreakBeforeParse = false;
                } else if (MyCompareText(FmtType, "true") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.RemoveLinebreakBeforeParse = true;
                }
                // Uses the same text-based true/false handling, so unrecognized text keeps the
                // earlier TrimQuotedCharOfEachLine value.
                FmtType = inifile.ReadString("main", "trimquotedcharofeachLine", "false");
                if (MyCompareText(FmtType, "false") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TrimQuotedCharOfEachLine = false;
                } else if (MyCompareText(FmtType, "true") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TrimQuotedCharOfEachLine = true;
                }

                // Only the first character of the value is kept. For example, a value of 'x
                // becomes the apostrophe, and a missing key gives the double quote.
                FmtType = inifile.ReadString("main", "quotedcharofeachLine", "\"");
                // The null-conditional length test makes both a null and an empty string take the
                // else branch. In either case the double quote is stored instead of indexing past
                // the end.
                if (FmtType?.Length > 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.QuotedCharOfEachLine = FmtType[0];
                } else {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.QuotedCharOfEachLine = '\"';
                }

                /* 输出选项 */

                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen = inifile.ReadInteger("main", "indentlen", 2);
                // The indentation and tab sizes are plain integers stored without range checks, so
                // zero or negative numbers from the file pass straight into gFmtOpt.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.UseTab = inifile.ReadBool("main", "usetab", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize = inifile.ReadInteger("main", "tabsize", 2);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InputTabSize = inifile.ReadInteger("main", "inputtabsize", 2);
                // The block, function-body, single-statement and case-from-switch indents each
                // have their own key and default: 4, 2, 2 and 2.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_BlockIndentSize = inifile.ReadInteger("main", "BEStyle_BlockIndentSize", 4);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_BodyIndent = inifile.ReadInteger("main", "BEStyle_Function_BodyIndent", 2);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_IfElseSingleStmtIndentSize = inifile.ReadInteger("main", "BEStyle_IfElseSingleStmtIndentSize", 2);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Indent_CaseFromSwitch = inifile.ReadInteger("main", "Indent_CaseFromSwitch", 2);

                //修正blank line选项
                FmtType = inifile.ReadString("main", "emptylines", "eloremove");
                // The blank-line chain has no else. Text other than eloremove, elomergeintoone or
                // elopreserve leaves EmptyLines as it was, while a missing key gives eloRemove.
                if (MyCompareText(FmtType, "eloremove") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines = TEmptyLinesOption.eloRemove;
                } else if (MyCompareText(FmtType, "elomergeintoone") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines = TEmptyLinesOption.eloMergeIntoOne;
                } else if (MyCompareText(FmtType, "elopreserve") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines = TEmptyLinesOption.eloPreserve;
                }

                // This run of flags is read with true defaults. A missing key therefore enables
                // each of these alignment options.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BL_NoBlanklinesBeforeFirstSqlInBlock = inifile.ReadBool("main", "BL_NoBlanklinesBeforeFirstSqlInBlock", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AL_EqualInSetStmt = inifile.ReadBool("main", "AL_EqualInSetStmt", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AlignSetVariableInSelectList = inifile.ReadBool("main", "AlignSetVariableInSelectList", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AlignAliasInSelectList = inifile.ReadBool("main", "AlignAliasInSelectList", true);
                // Unlike the case chains, this one has a final else. A missing key gives "left"
                // and aloLeft, while an unrecognized value such as "center" gives aloNone.
                FmtType = inifile.ReadString("main", "Select_keywords_alignOption", "left");
                if (MyCompareText(FmtType, "left") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_keywords_alignOption = TAlignOption.aloLeft;
                } else if (MyCompareText(FmtType, "right") == 0) {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_keywords_alignOption = TAlignOption.aloRight;
                } else {
                    gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_keywords_alignOption = TAlignOption.aloNone;
                }

                // A missing key gives a line width of 999. Values are not clamped, so a small
                // number from the file is used as read.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth = inifile.ReadInteger("main", "LineWidth", 999);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapTokenIndentSize = inifile.ReadInteger("main", "LW_WrapTokenIndentSize", 2);
                // DefaultListFitIntoOne and Select_ListitemFitInOneLine are read as integers, not
                // booleans, so the file must hold numbers for them. A missing key gives 0 and 1
                // respectively.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DefaultListFitIntoOne = inifile.ReadInteger("main", "DefaultListFitIntoOne", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemFitInOneLine = inifile.ReadInteger("main", "Select_ListitemFitInOneLine", 1);
                // The select-list options mix flags for line breaks and alignment with integer
                // counts for spaces around commas, each defaulting to 0 or false except alignment
                // by name.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemInNewLine = inifile.ReadBool("main", "Select_ListitemInNewLine", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemCommaInNewLine = inifile.ReadBool("main", "Select_ListitemCommaInNewLine", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemAlignByName = inifile.ReadBool("main", "Select_ListitemAlignByName", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemSpaceBeforeComma = inifile.ReadInteger("main", "Select_ListitemSpaceBeforeComma", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemSpaceAfterComma = inifile.ReadInteger("main", "Select_ListitemSpaceAfterComma", 0);
                // The FROM-clause settings follow the same pattern as the select list, adding join
                // and ON placement. AlignByTablename and JoinOnInNewline default to true, and the
                // ON indent defaults to 2.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseInNewLine = inifile.ReadBool("main", "Select_FromclauseInNewLine", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseCommaInNewline = inifile.ReadBool("main", "Select_FromclauseCommaInNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseSpaceAfterComma = inifile.ReadInteger("main", "Select_FromclauseSpaceAfterComma", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseSpaceBeforeComma = inifile.ReadInteger("main", "Select_FromclauseSpaceBeforeComma", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseAlignByTablename = inifile.ReadBool("main", "Select_FromclauseAlignByTablename", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseJoinOnInNewline = inifile.ReadBool("main", "Select_FromclauseJoinOnInNewline", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseJoinOnIndentSize = inifile.ReadInteger("main", "Select_FromclauseJoinOnIndentSize", 2);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AlignJoinWithFromKeyword = inifile.ReadBool("main", "AlignJoinWithFromKeyword", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AlignAndOrWithOnInJoinClause = inifile.ReadBool("main", "AlignAndOrWithOnInJoinClause", false);
                // Subquery layout is controlled by newline flags, defaulting to true, for both
                // parentheses and SELECT. The integer indents default to 0 for the right
                // parenthesis and 2 for SELECT.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_NewlineBeforeLeftParentheses = inifile.ReadBool("main", "Subquery_NewlineBeforeLeftParentheses", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_NewlineBeforeRightParentheses = inifile.ReadBool("main", "Subquery_NewlineBeforeRightParentheses", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_IndentRightParentheses = inifile.ReadInteger("main", "Subquery_IndentRightParentheses", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_NewlineBeforeSelect = inifile.ReadBool("main", "Subquery_NewlineBeforeSelect", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_IndentSelect = inifile.ReadInteger("main", "Subquery_IndentSelect", 2);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_AlignWithExpr = inifile.ReadBool("main", "Subquery_AlignWithExpr", false);
                // The INSERT column-list settings come as a parallel group with the VALUES-list
                // settings below. Each group has a fit-in-one-line integer, parenthesis placement
                // flags and space counts.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldInOneLine = inifile.ReadInteger("main", "Insert_FieldInOneLine", 1);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldLeftparenInNewline = inifile.ReadBool("main", "Insert_FieldLeftparenInNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldSpaceBeforeLeftParen = inifile.ReadInteger("main", "Insert_FieldSpaceBeforeLeftParen", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldParenthesisPadding = inifile.ReadBool("main", "Insert_FieldParenthesisPadding", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldRightParenInNewline = inifile.ReadBool("main", "Insert_FieldRightParenInNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldSpaceBeforeRightparen = inifile.ReadInteger("main", "Insert_FieldSpaceBeforeRightparen", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldFirstItemInNewline = inifile.ReadBool("main", "Insert_FieldFirstItemInNewline", false);
                // The VALUES group mirrors the field group key for key, except that its
                // fit-in-one-line integer defaults to 0 instead of 1.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueInOneLine = inifile.ReadInteger("main", "Insert_ValueInOneLine", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueLeftparenInNewline = inifile.ReadBool("main", "Insert_ValueLeftparenInNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueSpaceBeforeLeftParen = inifile.ReadInteger("main", "Insert_ValueSpaceBeforeLeftParen", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueParenthesisPadding = inifile.ReadBool("main", "Insert_ValueParenthesisPadding", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueRightParenInNewline = inifile.ReadBool("main", "Insert_ValueRightParenInNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueSpaceBeforeRightparen = inifile.ReadInteger("main", "Insert_ValueSpaceBeforeRightparen", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueFirstItemInNewline = inifile.ReadBool("main", "Insert_ValueFirstItemInNewline", false);
                // The UPDATE value list has only two settings here: an integer defaulting to 1 and
                // a first-item newline flag.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Update_ValueInOneLine = inifile.ReadInteger("main", "Update_ValueInOneLine", 1);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Update_ValueFirstItemInNewline = inifile.ReadBool("main", "Update_ValueFirstItemInNewline", false);
                // The CREATE TABLE settings are read from keys spelled with a lowercase
                // "createtable_" prefix, while the fields start with "Createtable_". The file must
                // use the key spelling shown in these calls.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_createtable_leftBEOnNewline = inifile.ReadBool("main", "BEStyle_createtable_leftBEOnNewline", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_createtable_rightBEOnNewline = inifile.ReadBool("main", "BEStyle_createtable_rightBEOnNewline", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Createtable_ListitemInNewLine = inifile.ReadBool("main", "createtable_ListitemInNewLine", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Createtable_ListitemCommaInNewLine = inifile.ReadBool("main", "createtable_ListitemCommaInNewLine", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Createtable_ListitemSpaceAfterComma = inifile.ReadInteger("main", "createtable_ListitemSpaceAfterComma", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Createtable_ListitemAlignByName = inifile.ReadBool("main", "createtable_ListitemAlignByName", true);
                // The function begin/end settings combine newline flags with indent sizes. All of
                // them default to false or 0 when their keys are missing.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DeclareVar_FirstVarInNewline = inifile.ReadBool("main", "DeclareVar_FirstVarInNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_leftBEOnNewline = inifile.ReadBool("main", "BEStyle_Function_leftBEOnNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_leftBEIndentSize = inifile.ReadInteger("main", "BEStyle_Function_leftBEIndentSize", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_rightBEOnNewline = inifile.ReadBool("main", "BEStyle_Function_rightBEOnNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_rightBEIndentSize = inifile.ReadInteger("main", "BEStyle_Function_rightBEIndentSize", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_FirstParamInNewline = inifile.ReadBool("main", "BEStyle_Function_FirstParamInNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_ParamFitInOneLine = inifile.ReadBool("main", "BEStyle_Function_ParamFitInOneLine", false);
                // The block begin/end settings default to a left delimiter on a new line, with
                // indents of 2 on both sides.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Block_leftBEOnNewline = inifile.ReadBool("main", "BEStyle_Block_leftBEOnNewline", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Block_leftBEIndentSize = inifile.ReadInteger("main", "BEStyle_Block_leftBEIndentSize", 2);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Block_rightBEIndentSize = inifile.ReadInteger("main", "BEStyle_Block_rightBEIndentSize", 2);
                // Expr_AndOrWithNewline is an integer, not a flag. The two AND/OR alignment
                // switches that follow default to false and true.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Expr_AndOrWithNewline = inifile.ReadInteger("main", "Expr_AndOrWithNewline", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AndOrAlignWhereClause = inifile.ReadBool("main", "AndOrAlignWhereClause", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Expr_AndOrAlignWithTopLevelExpr = inifile.ReadBool("main", "Expr_AndOrAlignWithTopLevelExpr", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapBeforeLeftParenthesesOfFuncCall = inifile.ReadBool("main", "LW_WrapBeforeLeftParenthesesOfFuncCall", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapBeforeLeftParenthesesOfFuncCallIndentSize = inifile.ReadInteger("main", "LW_WrapBeforeLeftParenthesesOfFuncCallIndentSize", 4);
                // The CTE settings default to a newline before AS and a query indent of 0.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CTE_NewlineBeforeAs = inifile.ReadBool("main", "CTE_NewlineBeforeAs", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CTE_QueryIndentSize = inifile.ReadInteger("main", "CTE_QueryIndentSize", 0);
                // FetchCursor_VariablesFitIntoOneline is also an integer setting, defaulting to 0.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.FetchCursor_FirstVariableInNewline = inifile.ReadBool("main", "FetchCursor_FirstVariableInNewline", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.FetchCursor_VariablesFitIntoOneline = inifile.ReadInteger("main", "FetchCursor_VariablesFitIntoOneline", 0);
                // The whitespace padding switches for parentheses and operator classes all default
                // to true, so an empty "main" section turns every one of them on.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesInFunction = inifile.ReadBool("main", "WSPadding_ParenthesesInFunction", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesInFunctionCall = inifile.ReadBool("main", "WSPadding_ParenthesesInFunctionCall", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesInExpression = inifile.ReadBool("main", "WSPadding_ParenthesesInExpression", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_CombineParenthesesToPreventWS = inifile.ReadBool("main", "WSPadding_CombineParenthesesToPreventWS", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorAssignment = inifile.ReadBool("main", "WSPadding_OperatorAssignment", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorComparison = inifile.ReadBool("main", "WSPadding_OperatorComparison", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorArithmetic = inifile.ReadBool("main", "WSPadding_OperatorArithmetic", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorConcatenationOP = inifile.ReadBool("main", "WSPadding_OperatorConcatenationOP", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorBitWise = inifile.ReadBool("main", "WSPadding_OperatorBitWise", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesOfTypename = inifile.ReadBool("main", "WSPadding_ParenthesesOfTypename", true);
                // The WSAB and WSAS keys control spaces before and after commas and before a
                // call's left parenthesis. Only the before-comma switches default to false.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAB_BeforeLeftParenthesesOfFucntionCall = inifile.ReadBool("main", "WSAB_BeforeLeftParenthesesOfFucntionCall", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_leftBEIndentSize = inifile.ReadInteger("main", "BEStyle_Function_leftBEIndentSize", 1);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAB_BeforeCommaInExpr = inifile.ReadBool("main", "WSAB_BeforeCommaInExpr", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAB_AfterCommaInExpr = inifile.ReadBool("main", "WSAB_AfterCommaInExpr", true);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAS_BeforeCommaGeneral = inifile.ReadBool("main", "WSAS_BeforeCommaGeneral", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAS_AfterCommaGeneral = inifile.ReadBool("main", "WSAS_afterCommaGeneral", true);
                // Spaces before the statement terminator are read as a count, not a flag, with a
                // default of 0.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WS_SpaceBeofeStmtTerminator = inifile.ReadInteger("main", "WS_SpaceBeofeStmtTerminator", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.typename_spaceafter = inifile.ReadBool("main", "typename_spaceafter", true);
                // MDF_KeepStmtTerminator is an integer, while the two MDF wrapping switches after
                // it are flags defaulting to false.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.MDF_KeepStmtTerminator = inifile.ReadInteger("main", "MDF_KeepStmtTerminator", 0);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.MDF_WrapParenthesisIfCondition = inifile.ReadBool("main", "MDF_WrapParenthesisIfCondition", false);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.MDF_WrapBeginEndIf = inifile.ReadBool("main", "MDF_WrapBeginEndIf", false);
                // The end-of-line comment gap is a space count defaulting to 2, and alignment of
                // consecutive end-of-line comments defaults to true.
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSGap_EndLineComment = inifile.ReadInteger("main", "WSGap_EndLineComment", 2);
                gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CMT_AlignContinuouslyEndOfLineComment = inifile.ReadBool("main", "CMT_AlignContinuouslyEndOfLineComment", true);

                // This assignment is reached only when every read above finished without an
                // exception, which makes it the single success path.
                Result = 0;
            } catch (Exception E) {
                // Any exception thrown inside the try block lands here, so Result stays -1. There
                // is no rollback: settings assigned before the failing read keep their new values
                // in gFmtOpt, and those after it keep their old ones.
                ReflectionHelper.ExceptionArgument = E;
                ReflectionHelper.ExceptionArgument = null;
            } finally {
                // Runs on both success and failure, releasing the INI file object created before
                // the try block.
                inifile.Free();
            }
            // Returns 0 for a complete read and -1 when the catch block ran. Failures in the
            // constructor never reach this point, because they propagate out of the method
            // instead.
            return Result;
        }
    }
}
