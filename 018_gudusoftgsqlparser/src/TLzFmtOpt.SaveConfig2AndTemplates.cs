/*
 * Saves the formatter settings to an INI file and sets up the code templates used when SQL is
 * written out as string-building source code in other languages. SaveConfig2 opens ConfigFile,
 * writes the settings into the "main" section one key at a time, and returns 0 on success or -1 if
 * a write throws. ReadConfigFromFile2 and SaveConfigToFile2 point ConfigFile at another path for a
 * single call and then restore the old path. Most saved values come from the shared global
 * gFmtOpt, not from this instance, so a save records whatever that global holds at the time.
 * startWithIdentifierPrefix tests a string against the comma-separated prefix list in gFmtOpt, and
 * each Init...Template method fills the four string fields of one output language.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using Elrevia.Vcl;
namespace gudusoft.gsqlparser
{
    public partial class TLzFmtOpt : System.ComponentModel.Component, System.IDisposable, Elrevia.Vcl.ag, Elrevia.Vcl.al
    {
        /// <summary>
        /// Writes the current settings to the INI file named by ConfigFile and returns 0 when every
        /// write has run, or -1 when any write throws. An exception from the TIniFile constructor
        /// is outside the try blocks and reaches the caller. Only FFmtType and OutputFmt are read
        /// from this instance; every other value comes from the global gFmtOpt.
        /// </summary>
        public int SaveConfig2()
        {
            int result;
            TIniFile ini;
            string s;
            
            // Starts as the failure code and becomes 0 only after the last write, so an exception
            // part way through still returns -1, even though the keys written before it may
            // already be in the file.
            result = -1;
            // The file is bound when the object is built, so the writes go to whatever ConfigFile
            // holds at this moment. SaveConfigToFile2 relies on this to save to another path.
            ini = new TIniFile(ConfigFile);
            // The outer finally frees the INI object on every path, including when the inner catch
            // has taken an exception.
            try
            {
                try
                {
                    // Any format type other than the two named values is stored as "tftGeneral",
                    // so a value outside those two reads back as the general type.
                    if (FFmtType == TFmtType.tftGeneral)
                    {
                        ini.WriteString(@"main", @"fmttype", @"tftGeneral");
                    }
                    else if (FFmtType == TFmtType.tftCaseOnly)
                    {
                        ini.WriteString(@"main", @"fmttype", @"tftCaseOnly");
                    }
                    else
                    {
                        ini.WriteString(@"main", @"fmttype", @"tftGeneral");
                    }
                    // Maps the vendor enum to the word stored under "database". Some words differ
                    // from the enum names, for example DbVAccess is saved as "msaccess", and any
                    // vendor not listed is saved as "generic".
                    switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DbVendor)
                    {
                        // Whoever reads this key back must use these exact spellings, since the
                        // file holds only the word and not the enum value.
                        case TDbVendor.DbVMssql:s = @"mssql";
                            break;
                        case TDbVendor.DbVOracle:s = @"oracle";
                            break;
                        case TDbVendor.DbVMysql:s = @"mysql";
                            break;
                        case TDbVendor.DbVAccess:s = @"msaccess";
                            break;
                        case TDbVendor.DbVGeneric:s = @"generic";
                            break;
                        case TDbVendor.DbVDB2:s = @"db2";
                            break;
                        default: s = @"generic";
                            break;
                    }
                    ini.WriteString(@"main", @"database", s);
                    
                    // output format
                    switch (this.OutputFmt)
                    {
                        case TOutputFmt.ofSql:s = @"sql";
                            break;
                        case TOutputFmt.ofCsharp:s = @"csharp";
                            break;
                        case TOutputFmt.ofCsharpsbd:s = @"csharpsbd";
                            break;
                        case TOutputFmt.ofpascal:s = @"pascal";
                            break;
                        case TOutputFmt.ofjava:s = @"java";
                            break;
                        case TOutputFmt.ofjavasbf:s = @"javasbf";
                            break;
                        case TOutputFmt.ofphp:s = @"php";
                            break;
                        case TOutputFmt.ofvb:s = @"vb";
                            break;
                        case TOutputFmt.ofvbsbd:s = @"vbsbd";
                            break;
                        case TOutputFmt.ofvc:s = @"vc";
                            break;
                        case TOutputFmt.ofproc:s = @"proc";
                            break;
                        case TOutputFmt.ofprocobol:s = @"procobol";
                            break;
                        case TOutputFmt.ofhtml:s = @"html";
                            break;
                        case TOutputFmt.ofhtml2:s = @"html2";
                            break;
                        // The stored word is exactly the literal here, and the reader has to match
                        // that same text to map it back to ofhtmlkeeplayout.
                        case TOutputFmt.ofhtmlkeeplayout:s = @"htmlkeepayout";
                            break;
                        case TOutputFmt.ofhtmlkeeplayout2:s = @"htmlkeeplayout2";
                            break;
                        case TOutputFmt.ofhtmlkeeplayoutmodifycase:s = @"htmlkeeplayoutmodifycase";
                            break;
                        case TOutputFmt.ofhtmlkeeplayout2modifycase:s = @"htmlkeeplayout2modifycase";
                            break;
                        case TOutputFmt.oftxtmodifycase:s = @"txtmodifycase";
                            break;
                        case TOutputFmt.ofxml:s = @"xml";
                            break;
                        case TOutputFmt.ofdbobject: s = @"dbobject";
                            break;
                        default: s = @"sql";
                            break;
                    }

                    // Stored as a word, not a number, so the file does not depend on the order of
                    // the enum values.
                    ini.WriteString(@"main", @"outputfmt", s);
                    // The variable name is copied as-is into the file. It is the name that stands
                    // for %varname% in the language templates below.
                    ini.WriteString(@"main", @"outputvarname", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.OutputVarname);
                    
                    // case 
                    switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_keywords)
                    {
                        case TCaseOption.coNoChange:s = @"NoChange";
                            break;
                        case TCaseOption.coUppercase:s = @"uppercase";
                            break;
                        case TCaseOption.coLowercase:s = @"lowercase";
                            break;
                        case TCaseOption.coInitCap:s = @"initcap";
                            break;
                        case TCaseOption.coInitCapEachWord:s = @"initcapeachword";
                            break;
                        default: s = @"NoChange";
                            break;
                    }

                    ini.WriteString(@"main", @"keywordcs", s);
                    // Same mapping as for keywords, stored under "identifiercs".
                    switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_identifier)
                    {
                        case TCaseOption.coNoChange:s = @"NoChange";
                            break;
                        case TCaseOption.coUppercase:s = @"uppercase";
                            break;
                        case TCaseOption.coLowercase:s = @"lowercase";
                            break;
                        case TCaseOption.coInitCap:s = @"initcap";
                            break;
                        case TCaseOption.coInitCapEachWord:s = @"initcapeachword";
                            break;
                        default: s = @"NoChange";
                            break;
                    }
                    ini.WriteString(@"main", @"identifiercs", s);
                    // Same mapping again, this time for quoted identifiers, under
                    // "quoted_identifiercs".
                    switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_quoted_identifier)
                    {
                        case TCaseOption.coNoChange:s = @"NoChange";
                            break;
                        case TCaseOption.coUppercase:s = @"uppercase";
                            break;
                        case TCaseOption.coLowercase:s = @"lowercase";
                            break;
                        case TCaseOption.coInitCap:s = @"initcap";
                            break;
                        case TCaseOption.coInitCapEachWord:s = @"initcapeachword";
                            break;
                        default: s = @"NoChange";
                            break;
                    }
                    ini.WriteString(@"main", @"quoted_identifiercs", s);
                    // Function-name casing uses the same word set and is stored under
                    // "functionnamecs".
                    switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_funcname)
                    {
                        case TCaseOption.coNoChange:s = @"NoChange";
                            break;
                        case TCaseOption.coUppercase:s = @"uppercase";
                            break;
                        case TCaseOption.coLowercase:s = @"lowercase";
                            break;
                        case TCaseOption.coInitCap:s = @"initcap";
                            break;
                        case TCaseOption.coInitCapEachWord:s = @"initcapeachword";
                            break;
                        default: s = @"NoChange";
                            break;
                    }
                    ini.WriteString(@"main", @"functionnamecs", s);
                    // Data-type casing, the last of the five case keys, stored under "datatypecs".
                    switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.case_datatype)
                    {
                        case TCaseOption.coNoChange:s = @"NoChange";
                            break;
                        case TCaseOption.coUppercase:s = @"uppercase";
                            break;
                        case TCaseOption.coLowercase:s = @"lowercase";
                            break;
                        case TCaseOption.coInitCap:s = @"initcap";
                            break;
                        case TCaseOption.coInitCapEachWord:s = @"initcapeachword";
                            break;
                        default: s = @"NoChange";
                            break;
                    }
                    ini.WriteString(@"main", @"datatypecs", s);
                    
                    // Boolean keys from here on are mostly written with WriteBool. The dictionary
                    // file path that follows is stored as plain text.
                    ini.WriteBool(@"main", @"Case_Variable_KeepSameAsDeclare", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Case_Variable_KeepSameAsDeclare);
                    ini.WriteString(@"main", @"DictionaryFile", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DictionaryFile);

                    // This flag and the next one are written as the words "true" or "false"
                    // through WriteString rather than through WriteBool, so their stored form may
                    // differ from the other boolean keys and must be read back to match.
                    if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.RemoveLinebreakBeforeParse)
                    {
                        s = @"true";
                    }
                    else
                    {
                        s = @"false";
                    }
                    ini.WriteString(@"main", @"removeLinebreakbeforeparse", s);
                    
                    if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TrimQuotedCharOfEachLine)
                    {
                        s = @"true";
                    }
                    else
                    {
                        s = @"false";
                    }
                    ini.WriteString(@"main", @"trimquotedcharofeachLine", s);
                    // The value is first turned into text with Convert.ToString, because
                    // WriteString only takes a string.
                    ini.WriteString(@"main", @"quotedcharofeachLine", System.Convert.ToString(gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.QuotedCharOfEachLine));
                    // Indentation and tab settings are stored as integers, one key each, using the
                    // same names as the gFmtOpt members.
                    ini.WriteInteger(@"main", @"indentlen", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen);
                    ini.WriteBool(@"main", @"usetab", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.UseTab);
                    ini.WriteInteger(@"main", @"tabsize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize);
                    ini.WriteInteger(@"main", @"inputtabsize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InputTabSize);
                    ini.WriteInteger(@"main", @"BEStyle_BlockIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_BlockIndentSize);
                    ini.WriteInteger(@"main", @"BEStyle_Function_BodyIndent", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_BodyIndent);
                    ini.WriteInteger(@"main", @"BEStyle_IfElseSingleStmtIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_IfElseSingleStmtIndentSize);
                    ini.WriteInteger(@"main", @"Indent_CaseFromSwitch", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Indent_CaseFromSwitch);
                    // Maps the empty-line handling to one of three words. Any value not listed is
                    // stored as "eloremove", the same word used for eloRemove.
                    switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.EmptyLines)
                    {
                        case TEmptyLinesOption.eloRemove: s = @"eloremove";
                            break;
                        case TEmptyLinesOption.eloMergeIntoOne: s = @"elomergeintoone";
                            break;
                        case TEmptyLinesOption.eloPreserve: s = "elopreserve";
                            break;
                        default: s = "eloremove";
                            break;
                    }                    
                    ini.WriteString(@"main", @"emptylines", s);
                    
                    // Counts of blank lines go in as integers, and the flag after them as a
                    // boolean.
                    ini.WriteInteger(@"main", @"BL_BlanklinesBetweenSeparateSql", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BL_BlanklinesBetweenSeparateSql);
                    ini.WriteInteger(@"main", @"BL_BlanklinesBetweenSqlInBlock", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BL_BlanklinesBetweenSqlInBlock);

                    ini.WriteBool(@"main", @"BL_NoBlanklinesBeforeFirstSqlInBlock", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BL_NoBlanklinesBeforeFirstSqlInBlock);

                    ini.WriteBool(@"main", @"AL_EqualInSetStmt", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AL_EqualInSetStmt);

                    ini.WriteBool(@"main", @"AlignSetVariableInSelectList", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AlignSetVariableInSelectList);
                    ini.WriteBool(@"main", @"AlignAliasInSelectList", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AlignAliasInSelectList);
                    
                    // This switch has no default branch, so for a value other than the three
                    // listed nothing is written under "Select_keywords_alignOption", and a value
                    // already in the file for that key stays as it is.
                    switch (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_keywords_alignOption)
                    {
                        case TAlignOption.aloLeft:ini.WriteString(@"main", @"Select_keywords_alignOption", @"left");
                            break;
                        case TAlignOption.aloRight:ini.WriteString(@"main", @"Select_keywords_alignOption", @"right");
                            break;
                        case TAlignOption.aloNone:ini.WriteString(@"main", @"Select_keywords_alignOption", @"none");
                            break;
                    }                    
                    
                    // The line width and list-fitting settings are integers. The select-list flags
                    // after them mix booleans and space counts.
                    ini.WriteInteger(@"main", @"LineWidth", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth);
                    ini.WriteInteger(@"main", @"LW_WrapTokenIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapTokenIndentSize);
                    ini.WriteInteger(@"main", @"DefaultListFitIntoOne", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DefaultListFitIntoOne);
                    ini.WriteInteger(@"main", @"Select_ListitemFitInOneLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemFitInOneLine);

                    ini.WriteBool(@"main", @"Select_ListitemInNewLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemInNewLine);
                    ini.WriteBool(@"main", @"Select_ListitemCommaInNewLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemCommaInNewLine);
                    ini.WriteBool(@"main", @"Select_ListitemAlignByName", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemAlignByName);

                    ini.WriteInteger(@"main", @"Select_ListitemSpaceBeforeComma", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemSpaceBeforeComma);
                    ini.WriteInteger(@"main", @"Select_ListitemSpaceAfterComma", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_ListitemSpaceAfterComma);

                    // The FROM clause settings use the same pattern as the select list: newline
                    // and alignment flags as booleans, comma spacing and join indent as integers.
                    ini.WriteBool(@"main", @"Select_FromclauseInNewLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseInNewLine);
                    ini.WriteBool(@"main", @"Select_FromclauseCommaInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseCommaInNewline);
                    ini.WriteInteger(@"main", @"Select_FromclauseSpaceAfterComma", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseSpaceAfterComma);
                    ini.WriteInteger(@"main", @"Select_FromclauseSpaceBeforeComma", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseSpaceBeforeComma);
                    ini.WriteBool(@"main", @"Select_FromclauseAlignByTablename", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseAlignByTablename);
                    ini.WriteBool(@"main", @"Select_FromclauseJoinOnInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseJoinOnInNewline);
                    ini.WriteInteger(@"main", @"Select_FromclauseJoinOnIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_FromclauseJoinOnIndentSize);

                    ini.WriteBool(@"main", @"AlignJoinWithFromKeyword", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AlignJoinWithFromKeyword);
                    ini.WriteBool(@"main", @"AlignAndOrWithOnInJoinClause", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AlignAndOrWithOnInJoinClause);

                    // Subquery settings: the parenthesis and SELECT placement flags are booleans,
                    // and their indents are integers.
                    ini.WriteBool(@"main", @"Subquery_NewlineBeforeLeftParentheses", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_NewlineBeforeLeftParentheses);
                    
                    ini.WriteBool(@"main", @"Subquery_NewlineBeforeRightParentheses", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_NewlineBeforeRightParentheses);
                    ini.WriteInteger(@"main", @"Subquery_IndentRightParentheses", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_IndentRightParentheses);
                    ini.WriteBool(@"main", @"Subquery_NewlineBeforeSelect", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_NewlineBeforeSelect);
                    ini.WriteInteger(@"main", @"Subquery_IndentSelect", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_IndentSelect);
                    ini.WriteBool(@"main", @"Subquery_AlignWithExpr", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Subquery_AlignWithExpr);

                    // The INSERT column list and VALUES list each save the same seven settings in
                    // the same order, so the two groups mirror each other key for key.
                    ini.WriteInteger(@"main", @"Insert_FieldInOneLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldInOneLine);
                    ini.WriteBool(@"main", @"Insert_FieldLeftparenInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldLeftparenInNewline);
                    ini.WriteInteger(@"main", @"Insert_FieldSpaceBeforeLeftParen", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldSpaceBeforeLeftParen);
                    ini.WriteBool(@"main", @"Insert_FieldParenthesisPadding", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldParenthesisPadding);
                    ini.WriteBool(@"main", @"Insert_FieldRightParenInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldRightParenInNewline);
                    ini.WriteInteger(@"main", @"Insert_FieldSpaceBeforeRightparen", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldSpaceBeforeRightparen);
                    ini.WriteBool(@"main", @"Insert_FieldFirstItemInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_FieldFirstItemInNewline);

                    ini.WriteInteger(@"main", @"Insert_ValueInOneLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueInOneLine);
                    ini.WriteBool(@"main", @"Insert_ValueLeftparenInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueLeftparenInNewline);
                    ini.WriteInteger(@"main", @"Insert_ValueSpaceBeforeLeftParen", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueSpaceBeforeLeftParen);
                    ini.WriteBool(@"main", @"Insert_ValueParenthesisPadding", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueParenthesisPadding);
                    ini.WriteBool(@"main", @"Insert_ValueRightParenInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueRightParenInNewline);
                    ini.WriteInteger(@"main", @"Insert_ValueSpaceBeforeRightparen", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueSpaceBeforeRightparen);
                    ini.WriteBool(@"main", @"Insert_ValueFirstItemInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Insert_ValueFirstItemInNewline);

                    // UPDATE saves only two settings, its fit-in-one-line value and its
                    // first-item-on-new-line flag.
                    ini.WriteInteger(@"main", @"Update_ValueInOneLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Update_ValueInOneLine);
                    ini.WriteBool(@"main", @"Update_ValueFirstItemInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Update_ValueFirstItemInNewline);

                    // Bracket placement and list layout for CREATE TABLE; the key names begin with
                    // a lower-case "createtable", unlike the gFmtOpt member names.
                    ini.WriteBool(@"main", @"BEStyle_createtable_leftBEOnNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_createtable_leftBEOnNewline);
                    ini.WriteBool(@"main", @"BEStyle_createtable_rightBEOnNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_createtable_rightBEOnNewline);

                    ini.WriteBool(@"main", @"createtable_ListitemInNewLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Createtable_ListitemInNewLine);
                    ini.WriteBool(@"main", @"createtable_ListitemCommaInNewLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Createtable_ListitemCommaInNewLine);
                    ini.WriteInteger(@"main", @"createtable_ListitemSpaceAfterComma", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Createtable_ListitemSpaceAfterComma);
                    ini.WriteBool(@"main", @"createtable_ListitemAlignByName", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Createtable_ListitemAlignByName);

                    ini.WriteBool(@"main", @"DeclareVar_FirstVarInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.DeclareVar_FirstVarInNewline);

                    // Function brackets keep a newline flag and an indent size for each side.
                    // Block brackets, just after, keep one flag and two indent sizes.
                    ini.WriteBool(@"main", @"BEStyle_Function_leftBEOnNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_leftBEOnNewline);
                    ini.WriteInteger(@"main", @"BEStyle_Function_leftBEIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_leftBEIndentSize);
                    ini.WriteBool(@"main", @"BEStyle_Function_rightBEOnNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_rightBEOnNewline);
                    ini.WriteInteger(@"main", @"BEStyle_Function_rightBEIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_rightBEIndentSize);
                    ini.WriteBool(@"main", @"BEStyle_Function_FirstParamInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_FirstParamInNewline);
                    ini.WriteBool(@"main", @"BEStyle_Function_ParamFitInOneLine", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_ParamFitInOneLine);

                    ini.WriteBool(@"main", @"BEStyle_Block_leftBEOnNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Block_leftBEOnNewline);
                    ini.WriteInteger(@"main", @"BEStyle_Block_leftBEIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Block_leftBEIndentSize);
                    ini.WriteInteger(@"main", @"BEStyle_Block_rightBEIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Block_rightBEIndentSize);

                    // Expr_AndOrWithNewline is stored as an integer, while the two AND/OR
                    // alignment settings after it are booleans.
                    ini.WriteInteger(@"main", @"Expr_AndOrWithNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Expr_AndOrWithNewline);
                    ini.WriteBool(@"main", @"AndOrAlignWhereClause", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.AndOrAlignWhereClause);
                    ini.WriteBool(@"main", @"Expr_AndOrAlignWithTopLevelExpr", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Expr_AndOrAlignWithTopLevelExpr);

                    ini.WriteBool(@"main", @"LW_WrapBeforeLeftParenthesesOfFuncCall", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapBeforeLeftParenthesesOfFuncCall);
                    ini.WriteInteger(@"main", @"LW_WrapBeforeLeftParenthesesOfFuncCallIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LW_WrapBeforeLeftParenthesesOfFuncCallIndentSize);

                    ini.WriteBool(@"main", @"CTE_NewlineBeforeAs", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CTE_NewlineBeforeAs);
                    ini.WriteInteger(@"main", @"CTE_QueryIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CTE_QueryIndentSize);

                    ini.WriteBool(@"main", @"FetchCursor_FirstVariableInNewline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.FetchCursor_FirstVariableInNewline);
                    ini.WriteInteger(@"main", @"FetchCursor_VariablesFitIntoOneline", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.FetchCursor_VariablesFitIntoOneline);

                    // The whitespace padding flags are written one key per gFmtOpt member, each as
                    // a boolean.
                    ini.WriteBool(@"main", @"WSPadding_ParenthesesInFunction", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesInFunction);
                    ini.WriteBool(@"main", @"WSPadding_ParenthesesInFunctionCall", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesInFunctionCall);
                    ini.WriteBool(@"main", @"WSPadding_ParenthesesInExpression", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesInExpression);
                    ini.WriteBool(@"main", @"WSPadding_CombineParenthesesToPreventWS", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_CombineParenthesesToPreventWS);
                    ini.WriteBool(@"main", @"WSPadding_OperatorAssignment", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorAssignment);
                    ini.WriteBool(@"main", @"WSPadding_OperatorComparison", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorComparison);
                    ini.WriteBool(@"main", @"WSPadding_OperatorArithmetic", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorArithmetic);
                    ini.WriteBool(@"main", @"WSPadding_OperatorConcatenationOP", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorConcatenationOP);
                    ini.WriteBool(@"main", @"WSPadding_OperatorBitWise", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_OperatorBitWise);
                    ini.WriteBool(@"main", @"WSPadding_ParenthesesOfTypename", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSPadding_ParenthesesOfTypename);

                    ini.WriteBool(@"main", @"WSAB_BeforeLeftParenthesesOfFucntionCall", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAB_BeforeLeftParenthesesOfFucntionCall);
                    ini.WriteInteger(@"main", @"BEStyle_Function_leftBEIndentSize", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.BEStyle_Function_leftBEIndentSize);
                    ini.WriteBool(@"main", @"WSAB_BeforeCommaInExpr", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAB_BeforeCommaInExpr);
                    ini.WriteBool(@"main", @"WSAB_AfterCommaInExpr", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAB_AfterCommaInExpr);

                    ini.WriteBool(@"main", @"WSAS_BeforeCommaGeneral", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAS_BeforeCommaGeneral);
                    ini.WriteBool(@"main", @"WSAS_AfterCommaGeneral", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSAS_AfterCommaGeneral);
                    
                    // The key name keeps the spelling of the gFmtOpt member it is taken from.
                    ini.WriteInteger(@"main", @"WS_SpaceBeofeStmtTerminator", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WS_SpaceBeofeStmtTerminator);
                    ini.WriteBool(@"main", @"typename_spaceafter", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.typename_spaceafter);
                    
                    // The settings that change statement text are mixed: MDF_KeepStmtTerminator is
                    // an integer and the two wrapping options are booleans.
                    ini.WriteInteger(@"main", @"MDF_KeepStmtTerminator", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.MDF_KeepStmtTerminator);
                    ini.WriteBool(@"main", @"MDF_WrapParenthesisIfCondition", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.MDF_WrapParenthesisIfCondition);
                    ini.WriteBool(@"main", @"MDF_WrapBeginEndIf", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.MDF_WrapBeginEndIf);
                    
                    ini.WriteInteger(@"main", @"WSGap_EndLineComment", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.WSGap_EndLineComment);
                    ini.WriteBool(@"main", @"CMT_AlignContinuouslyEndOfLineComment", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CMT_AlignContinuouslyEndOfLineComment);
                    // The unsaved-changes flag is cleared only after every write has run. If a
                    // write throws, control skips this line and FDirty keeps its old value.
                    FDirty = false;
                    result = 0;
                }
                catch (System.Exception)
                {
                }
            }
            finally
            {
                // Releases the INI object whether the writes finished or were cut short by the
                // caught exception.
                ini.Free();
            }
            
            
            // 0 means every key was written; -1 means a write threw, and the file may then hold
            // only part of the settings.
            return result;
        }
        
        //config file 
        public int ReadConfigFromFile2(string pFilename)
        {
            // Reads settings from a given file by calling ReadConfig2 with ConfigFile pointed at
            // that file for the length of the call.
            int result;
            
            // A missing file returns -1 at once, without changing ConfigFile and without calling
            // ReadConfig2.
            if (!Elrevia.Vcl.Units.SysUtils.FileExists(pFilename))
            {
                result = - 1;
            }
            else
            {
                string sOldFile;
                
                // Keeps the current path so it can be put back, which means later calls to
                // SaveConfig2 still write to the usual config file and not to pFilename.
                sOldFile = ConfigFile;
                ConfigFile = pFilename;
                // Whatever ReadConfig2 returns is passed back to the caller unchanged.
                result = ReadConfig2();
                ConfigFile = sOldFile;
            }
            
            return result;
        }
        
        /// <summary>
        /// Saves to a given file by calling SaveConfig2 with ConfigFile set to that path. Unlike
        /// ReadConfigFromFile2 it does not check whether the file exists first; SaveConfig2 simply
        /// opens the path given.
        /// </summary>
        public int SaveConfigToFile2(string pFilename)
        {
            int result;
            
            string sOldFile;
            
            sOldFile = ConfigFile;
            ConfigFile = pFilename;
            // Returns SaveConfig2's code: 0 on success or -1 when a write failed. FDirty is
            // cleared on success even though the data went to pFilename.
            result = SaveConfig2();
            // Restores the previous path, so this call leaves the instance's ConfigFile setting as
            // it found it.
            ConfigFile = sOldFile;
            
            return result;
        }
        
        /// <summary>
        /// Returns true as soon as one entry in the comma-separated identifier_prefix_list, paired
        /// with pstr, makes startWith return true. An empty or null list gives false.
        /// </summary>
        public bool startWithIdentifierPrefix([System.Runtime.InteropServices.In] string pstr)
        {
            int i;
            
            bool result;
            
            result = false;
            
            // A null or empty list skips the split and the loop entirely, so result stays false
            // and no string list is created.
            string prefixList = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.identifier_prefix_list;
            if (prefixList != null && prefixList.Length > 0)
            {
                TStringList ssPrefix;
                
                ssPrefix = new TStringList();
                try
                {
                    // Splits the global prefix list on commas into ssPrefix, one entry per item.
                    // The list is read from gFmtOpt again here instead of from the local copy,
                    // which holds the same reference.
                    gudusoft.gsqlparser.Units.lzbasetype.StrToStrings(gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.identifier_prefix_list, @",", ssPrefix, false);
                    
                    // With three prefixes, if the second one matches, the loop stops there and the
                    // third is never tried. If none match, result keeps the false from the last
                    // call.
                    for (i = 0; i < ssPrefix.Count; i++)
                    {
                        result = gudusoft.gsqlparser.Units.lzbasetype.startWith(ssPrefix.get_Strings(i), pstr);
                        
                        if (result)
                        {
                            break;
                        }
                        
                    }
                    
                    
                }
                finally
                {
                    // The temporary list is freed in finally, so it is released even if the split
                    // or a startWith call throws.
                    ssPrefix.Free();
                }
                
            }
            
            return result;
        }
        
        /// <summary>
        /// Sets the four PHP template strings. The first line declares an empty string variable,
        /// each later line appends text with the .= operator, and the final suffix closes the
        /// statement. %varname% and %linebreak% are kept here as literal text.
        /// </summary>
        public void InitPhpTemplate()
        {
            // PHP 
            phpFirstLineStr = "$%varname% = \"\";%linebreak%";
            // If a line of SQL such as select 1 sits between this prefix and the per-line suffix,
            // the result is $%varname% .= "select 1 "; and the space before the closing quote
            // keeps the joined lines apart.
            phpFirstCharOfEachLine = "$%varname% .= \"";
            phpLastCharOfEachLine = " \";";
            phpLastCharOfLastLine = "\" ;";
        }
        
        /// <summary>
        /// Sets the Java templates so that the whole SQL becomes one expression: the first line has
        /// no semicolon, each line continues it with + "...", and only the last-line suffix ends it
        /// with ";.
        /// </summary>
        public void InitJavaTemplate()
        {
            // No semicolon here, because the next line's prefix starts with + and continues the
            // same statement.
            javaFirstLineStr = "String %varname% = \"\"%linebreak%";
            javaFirstCharOfEachLine = "+ \"";
            javaLastCharOfEachLine = " \"";
            javaLastCharOfLastLine = "\";";
        }
        
        /// <summary>
        /// Sets the templates for building the SQL with a Java StringBuffer. Each line is its own
        /// append statement, so unlike the plain Java template every per-line suffix ends with ");.
        /// </summary>
        public void InitJavaStringBufferTemplate()
        {
            javasbFirstLineStr = "StringBuffer  %varname% = new StringBuffer();%linebreak%";
            javasbFirstCharOfEachLine = "%varname%.append(\"";
            javasbLastCharOfEachLine = " \");";
            javasbLastCharOfLastLine = "\");";
        }
        
        /// <summary>
        /// Sets the VB templates. Each line re-assigns the variable to itself joined with &amp; to
        /// the new text, a space and vbCrLf. The last-line suffix closes the quote with no vbCrLf
        /// after it.
        /// </summary>
        public void InitVbTemplate()
        {
            vbFirstLineStr = "%varname% = \"\"%linebreak%";
            vbFirstCharOfEachLine = "%varname% = %varname% & \"";
            // With select 1 between the prefix and this suffix the line reads %varname% =
            // %varname% & "select 1 " & vbCrLf, which puts a VB line break after each SQL line.
            vbLastCharOfEachLine = " \" & vbCrLf";
            vbLastCharOfLastLine = "\"";
        }
        
        /// <summary>
        /// Sets the VB StringBuilder templates: a Dim line that creates the builder, then one
        /// Append call per line. Each line adds vbCrLf inside the call, except the last one.
        /// </summary>
        public void InitVbStringBuilderTemplate()
        {
            vbsbFirstLineStr = "Dim  %varname% As new System.Text.StringBuilder%linebreak%";
            vbsbFirstCharOfEachLine = "%varname%.Append(\"";
            vbsbLastCharOfEachLine = " \" & vbCrLf)";
            vbsbLastCharOfLastLine = "\")";
        }
        
        /// <summary>
        /// Sets the C templates, where every line, including the first one that appends an empty
        /// string, is a strcat call on %varname%. The per-line suffix and the last-line suffix
        /// differ only by the space before the closing quote.
        /// </summary>
        public void InitVcTemplate()
        {
            vcFirstLineStr = "strcat(%varname%, \"\");%linebreak%";
            vcFirstCharOfEachLine = "strcat(%varname%, \"";
            vcLastCharOfEachLine = " \");";
            vcLastCharOfLastLine = "\");";
        }
        
        /// <summary>
        /// Sets the C# templates: declare an empty String, then on each line re-assign the variable
        /// to itself plus the new text. The last-line suffix ends the statement without adding a
        /// newline.
        /// </summary>
        public void InitCSharpTemplate()
        {
            CSharpFirstLineStr = "String %varname% = \"\";%linebreak%";
            CSharpFirstCharOfEachLine = "%varname% = %varname% +\"";
            // The doubled backslash makes the stored text end in a space, a closing quote, + and a
            // "\n" literal. This way the generated C# source contains the escape sequence itself,
            // and not an actual line break inside the string.
            CSharpLastCharOfEachLine = " \"+\"\\n\";";
            CSharpLastCharOfLastLine = "\";";
        }
    }
}
