/*
 * Produces pretty-printed text for a sqlplus command statement, parsing it first if needed. A
 * first pass retypes keyword tokens inside the command as identifiers. A second pass then copies
 * tokens until it reaches a keyword, a line break outside the command, or a whitespace token whose
 * printed length is zero, and tokens after that point are left out. The first and last tokens, and
 * the token just before a stop, are written with AsPrettyText, while the tokens in between use
 * AsText.
 */
namespace gudusoft.gsqlparser
{

using System;
using Elrevia.Delphi;
using gudusoft.gsqlparser;
using System.Collections;     using System.Threading;     using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;   using System.ComponentModel;   using System.Diagnostics;    


[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
public class TSqlplusCmdStatementPP : TCustomPP
{
    protected internal override string GetAsPrettyText()
    {
        TSqlplusCmdStatement SqlplusCmdStatement;
        int i;
        TSourceToken st;
        string Result;

            // A wrong owner type returns an error message as the result text instead of throwing.
            if (!(Owner is gudusoft.gsqlparser.TSqlplusCmdStatement)) 
            {
                Result = "Owner class should be TSqlplusCmdStatement, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
                return Result;
            }
            
            SqlplusCmdStatement = (TSqlplusCmdStatement)Owner;
            // Parses on demand. If the statement is still not parsed afterwards, the result is an
            // empty string.
            if (!SqlplusCmdStatement.IsParsed) 
            { 
                SqlplusCmdStatement.ParseStatement(null, false);
            }
            
            if (!SqlplusCmdStatement.IsParsed)   {
                Result = "";
                return Result;
            }
            
            // InPrettyPrint is set on the statement and is not reset by this method.
            SqlplusCmdStatement.InPrettyPrint = true;
            string Strtmp = "";
            if (SqlplusCmdStatement.SourceTokenList != null)  
            {
                for (i=0; i<=SqlplusCmdStatement.SourceTokenList.Count()-1; i++)  
                {
                    st = SqlplusCmdStatement.SourceTokenList[i];
                    // Keywords within the command become identifiers, so the second pass no longer
                    // treats them as the end of the command. The keyword range runs from ttkeyword
                    // up to, but not including, ttnonreservedkeyword.
                    if (st.insqlpluscmd) 
                    {
                        if ((st.TokenType >= TTokenType.ttkeyword) && (st.TokenType < TTokenType.ttnonreservedkeyword)) 
                        {
                            st.TokenType = TTokenType.ttIdentifier;
                        }
                    }
                }

                for (i=0; i<=SqlplusCmdStatement.SourceTokenList.Count()-1; i++)  
                {
                    st = SqlplusCmdStatement.SourceTokenList[i];
                    if (st.TokenCode != 0)
                    {
                        // The first token always starts the output, whatever its type.
                        if (i == 0)  
                        {
                            Strtmp = st.AsPrettyText;
                            continue;
                        } 
                        
                        // The last token is appended without any stop checks, which is also why
                        // the lookahead at i+1 below cannot run past the end of the list.
                        if (i == SqlplusCmdStatement.SourceTokenList.Count()-1) 
                        {
                            Strtmp = Strtmp + st.AsPrettyText;
                        }
                        else	
                        {
                            // A stop at the current token appends nothing for it.
                            if ((st.TokenType >= TTokenType.ttkeyword) && (st.TokenType < TTokenType.ttnonreservedkeyword))
                            {
                                break;
                            }
                
                                if ((st.TokenType == TTokenType.ttReturn)  && (!st.insqlpluscmd))
                                {
                                    break;
                                }
                
                                    if (((st.TokenType == TTokenType.ttWhiteSpace) && (Units.lzbasetype.GetPPLength(st.AsText) == 0)))
                                    {
                                        break;
                                    }
                
                                        // When the next token would stop the loop, the current
                                        // token is written with AsPrettyText and the loop ends.
                                        // For example, with tokens A, space, B, a line break
                                        // outside the command, then C: A is written as pretty
                                        // text, the space as plain text, and B as pretty text
                                        // because the line break follows it, so C is left out.
                                        if (((SqlplusCmdStatement.SourceTokenList[i+1].TokenType >= TTokenType.ttkeyword) && (SqlplusCmdStatement.SourceTokenList[i+1].TokenType < TTokenType.ttnonreservedkeyword))  || 
                                           ((SqlplusCmdStatement.SourceTokenList[i+1].TokenType == TTokenType.ttReturn) && (!SqlplusCmdStatement.SourceTokenList[i+1].insqlpluscmd)) || 
                                           ((SqlplusCmdStatement.SourceTokenList[i+1].TokenType == TTokenType.ttWhiteSpace) && (Units.lzbasetype.GetPPLength(SqlplusCmdStatement.SourceTokenList[i+1].AsText) == 0)))
                                        {
                                            Strtmp = Strtmp + st.AsPrettyText;
                                            break;
                                        }
                                        
                                            Strtmp = Strtmp + st.AsText;
                        }
                    }
                }
            }

            Result = Strtmp;

        return Result;
    }

    static TSqlplusCmdStatementPP()
    {
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
    }

    /// <summary>
    /// AOwner is passed to the base class. GetAsPrettyText expects it to be a TSqlplusCmdStatement.
    /// </summary>
    public TSqlplusCmdStatementPP(TLzComponent AOwner)
        : base(AOwner)
    {
    }
   


    #region Nested type: TSqlplusCmdStatementPPClassInfo

    /// <summary>
    /// The class-info object for TSqlplusCmdStatementPP. Instance is created once in the static
    /// constructor, and ekq builds a new printer for the given owner.
    /// </summary>
    [CLSCompliant(false)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TSqlplusCmdStatementPPClassInfo : TCustomPP.pu
    {
        public static gudusoft.gsqlparser.TSqlplusCmdStatementPP.TSqlplusCmdStatementPPClassInfo Instance;

        public TSqlplusCmdStatementPPClassInfo()
        {
            FInstanceTypeHandle = typeof(TSqlplusCmdStatementPP).TypeHandle;
            FClassParent = TCustomPP.pu.ewo;
        }

        static TSqlplusCmdStatementPPClassInfo()
        {
            Instance = new TSqlplusCmdStatementPP.TSqlplusCmdStatementPPClassInfo();
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TSqlplusCmdStatementPP).TypeHandle);
        }

        public override object ekq(TLzComponent AOwner)
        {
            object Result = new TSqlplusCmdStatementPP(AOwner);
            return Result;
        }
    }
    #endregion
}
}
