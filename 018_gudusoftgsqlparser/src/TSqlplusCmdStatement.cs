/*
 * Represents a sqlplus command statement that is kept as raw tokens instead of being parsed into a
 * tree. DoCheckSyntax marks it as parsed without checking anything, and DoParseStatement only
 * retags a leading "/" as a statement delimiter. BuildSql, GetPreparedSqlText and GetAsXmlText all
 * derive their text from SourceTokenList or AsText.
 */
namespace gudusoft.gsqlparser
{

    using System;
    using System.Runtime.CompilerServices;
    using gudusoft.gsqlparser;
    using System.ComponentModel;    using System.Diagnostics;    

[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.sqlstatement")]
public class TSqlplusCmdStatement : TCustomSqlStatement
{
    /// <summary>
    /// Performs no syntax check: it sets IsParsed and always returns 0.
    /// </summary>
    protected internal override int DoCheckSyntax()
    {
        int Result = 0;
        IsParsed = true;
        return Result;
    }

    /// <summary>
    /// Tokens with TokenCode 0 are skipped. For a whitespace token with empty SourceCode, or for a
    /// bind variable, PrevSourceCode is used instead whenever it is non-empty. Every other token
    /// contributes its SourceCode.
    /// </summary>
    protected internal override void BuildSql()
    {

        string sRet;
        int i;
        TSourceToken st;

        sRet = "";
        for (i=0; i<=SourceTokenList.Count()-1; i++)
        {
            st = SourceTokenList[i];

            if (st.TokenCode != 0)
            {
                if (st.TokenType == TTokenType.ttWhiteSpace)
                {
                    if (((st.SourceCode)?.Length ?? 0) == 0)
                    {
                        if ((st.PrevSourceCode)?.Length > 0)
                        {
                            sRet = sRet + st.PrevSourceCode;
                            continue;
                        }
                    }
                }
                if (st.TokenType == TTokenType.ttBindVar)
                {
                    if ((st.PrevSourceCode)?.Length > 0)
                    {
                        sRet = sRet + st.PrevSourceCode;
                        continue;
                    }
                }
                sRet = sRet + st.SourceCode;
            }
        }

        FSqlDesc = sRet;
    }

    /// <summary>
    /// Wraps AsText in a CDATA section inside an element named after the runtime class, so
    /// characters such as &lt; in the command do not break the XML.
    /// </summary>
    protected internal override string GetAsXmlText()
    {
        string Result = "<" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TSqlplusCmdStatementClassInfo) + ">" + "<![CDATA[" + AsText + "]]>" + "</" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TSqlplusCmdStatementClassInfo) + ">";
        return Result;
    }

/// <summary>
/// Returns an empty string when SourceTokenList is null, and "/" when the only token is a slash.
/// Otherwise continuation characters and comments are dropped everywhere, and line breaks are
/// dropped everywhere except in the last position. A trailing semicolon or slash is also dropped.
/// For example, tokens show, space, user, ";" give "show user", while a line break in last position
/// is kept.
/// </summary>
protected internal override string GetPreparedSqlText()
{
    TSourceToken st;
    int i;
    string Result;

    Result = "";
   string sRet;
   sRet = "";
    if (SourceTokenList != null)
    {
        if ((SourceTokenList.Count() == 1) && (SourceTokenList[0].TokenType == TTokenType.ttDiv))
        {
            Result = "/";
        }
        else
        {
            for (i=0; i<=SourceTokenList.Count()-1; i++)
            {
                st = SourceTokenList[i];
                if (i == SourceTokenList.Count()-1)
                {
                    // The break here only skips the final token, because this branch runs only at
                    // the last index.
                    if ((st.TokenType == TTokenType.ttSemicolon) || (st.TokenType == TTokenType.ttDiv) || (st.TokenType == TTokenType.ttSlashStarComment) || (st.TokenType == TTokenType.ttDoublehyphenComment))
                    {
                        break;
                    }
                        if ((st.TokenType != TTokenType.ttSqlplusConcateChar) && (st.TokenType != TTokenType.ttSlashStarComment) && (st.TokenType != TTokenType.ttDoublehyphenComment))
                        {
                            sRet = sRet + st.SourceCode;
                        }
                } 
				else
				{
				if ((st.TokenType != TTokenType.ttSqlplusConcateChar) && (st.TokenType != TTokenType.ttReturn) && (st.TokenType != TTokenType.ttSlashStarComment) && (st.TokenType != TTokenType.ttDoublehyphenComment))
				{
					sRet = sRet + st.SourceCode;
				}
			    }
            }
            Result = sRet;
        }
    }

    return Result;
}

    protected internal override void CreatePP()
    {
        if (fPP == null)
        {
            fPP = new TSqlplusCmdStatementPP(this);
        }
    }




    public TSqlplusCmdStatement([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
        : base(pDbVendor)
    {
        SqlStatementType = TSqlStatementType.sstSqlplusCmd;
    }

    /// <summary>
    /// The Disposed_ flag keeps base.Dispose from running twice.
    /// </summary>
    public override void Dispose()
    {
        if (!Disposed_)
        {
            base.Dispose();
            Disposed_ = true;
        }
    }



    /// <summary>
    /// Only the first token is examined, and an empty list is left unchanged. The method always
    /// returns 0.
    /// </summary>
    public override int DoParseStatement(TCustomSqlStatement pSql)
    {
        int Result = 0;
        if ((SourceTokenList.Count() > 0) && (SourceTokenList[0].TokenType == TTokenType.ttDiv))
        {
            SourceTokenList[0].TokenType = TTokenType.ttSTMT_DELIMITER;
        }
        return Result;
    }

    static TSqlplusCmdStatement()
    {
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.sqlstatement).TypeHandle);
    }

    #region Nested type: TSqlplusCmdStatementClassInfo

    /// <summary>
    /// The class-info object for TSqlplusCmdStatement. Instance is created once in the static
    /// constructor, and ekq builds a new TSqlplusCmdStatement for the given vendor.
    /// </summary>
    [CLSCompliant(false)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TSqlplusCmdStatementClassInfo : TCustomSqlStatement.pf
    {
        public static TSqlplusCmdStatement.TSqlplusCmdStatementClassInfo Instance;

        public TSqlplusCmdStatementClassInfo()
        {
            FInstanceTypeHandle = typeof(TSqlplusCmdStatement).TypeHandle;
            FClassParent = TCustomSqlStatement.pf.ewb;
        }

        static TSqlplusCmdStatementClassInfo()
        {
            Instance = new TSqlplusCmdStatement.TSqlplusCmdStatementClassInfo();
            RuntimeHelpers.RunClassConstructor(typeof(TSqlplusCmdStatement).TypeHandle);
        }

        public override object ekq([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
        {
            object Result = new TSqlplusCmdStatement(pDbVendor);
            return Result;
        }
    }
    #endregion
}
}
