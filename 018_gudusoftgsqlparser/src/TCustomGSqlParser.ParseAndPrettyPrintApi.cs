/*
 * Drives the SQL parser end to end: it reads SQL text from a file or from the SqlText lines, turns
 * it into source tokens, splits it into raw statements, parses each statement and produces
 * formatted output in SQL, HTML, RTF or host-language form. readsql must run first on each pass.
 * It clears earlier statements, loads and preprocesses the text, and wires the shared lexer,
 * parser and token list together. GetRawSqlStatements and SQLTextToTokenList build on readsql, and
 * ppv4 builds on GetRawSqlStatements; every pretty-print and To* method funnels into ppv4.
 * CheckIterate and ValidatePPText check the result afterwards. The two keyword handlers let a
 * caller rewrite tokens the parser rejects.
 */
#region "Imports"

using System;
using System.ComponentModel;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Elrevia.Delphi;

using Elrevia.Vcl;
using Elrevia.Vcl.Units;

using gudusoft.gsqlparser.Units;

#endregion "Imports"

namespace gudusoft.gsqlparser
{
     public partial class TCustomGSqlParser : System.ComponentModel.Component
     {

     /// <summary>
     /// Lexes one string into the caller's token list with its own lexer and scratch streams, so
     /// the shared fLexer and FSourceTokenList are left untouched. Each token gets the given owner
     /// and code source and the status tsOriginal.
     /// </summary>
     public void ParseStrToTokenList(TLzComponent aowner, string str, [In] TSourceTokenList pstl, TCodeSource pCodeSource)
     {
          int i;

          TLzCustomLexer lexer;

          TSourceToken m;

          TMemoryStream tmpins;
          TMemoryStream tmpouts;
          TMemoryStream tmpes;

          TStringList slLine;



          // A null or empty string adds nothing and creates no lexer or streams.
          if (str is not( null))
          {

            if (str.Length is not ( 0))
            {
              lexer = fParserFactory.CreateLexerInstance();


              tmpins = new TMemoryStream();
              tmpouts = new TMemoryStream();
              tmpes = new TMemoryStream();

              slLine = new TStringList();

              // The whole string becomes a single TStringList item, which is written to tmpins as
              // Unicode for the lexer to read.
              slLine.Add(str);

               try {

                     slLine.SaveToStream(tmpins, System.Text.Encoding.Unicode);

                     // SaveToStream leaves the position at the end of the written data; without
                     // rewinding, the lexer would start at the end and see no input.
                     tmpins.Seek(0, TSeekOrigin.soBeginning);

                     lexer.yyinput = tmpins;

                     lexer.yyoutput = tmpouts;

                     lexer.yyerrorfile = tmpes;

                     // Clears any lexer state before the first token is requested.
                     lexer.yyclear();

                     // Resetting Curpos to -1 makes the first token added in this call get
                     // posinlist 0. This holds even if pstl already holds tokens.
                     pstl.Curpos = -1;


                     // A blank token is created before every yylexwrap call so the lexer has an
                     // object to fill.
                     m = new TSourceToken(aowner);
                     gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(ref m, "",  TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);

                     i = lexer.yylexwrap(ref m);
                     // A return of 0 means no more tokens, so the blank token prepared for that
                     // call is never added and is freed here.
                     if (i is 0){
                       m.Free();
                     }


                     if (i is not ( 0)){
                        do{
                           m.CodeSource = pCodeSource;
                           m.TokenStatus = TTokenStatus.tsOriginal;
                           pstl.Add(m);
                           // Curpos is advanced before it is copied into posinlist, so positions
                           // run 0, 1, 2... for the tokens added by this call.
                           pstl.Curpos = pstl.Curpos+1;
                           m.Container = pstl;
                           m.posinlist = pstl.Curpos;

                           // The previous token now belongs to pstl, so a fresh one is needed for
                           // the next read.
                           m = new TSourceToken(aowner);
                           gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(ref m, "",  TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);

                           i = lexer.yylexwrap(ref m);
                           if (i is 0){
                             m.Free();
                           }


                        }while(i is not ( 0));
                     }

               } catch (Exception E){
                    new Exception(string.Concat("In ParseStrToTokenList:",E.Message));

               }
               finally {

                     // Runs whether lexing ends normally or by exception, releasing the string
                     // list, the three streams and the per-call lexer.
                     slLine.Free();

                     tmpins.Free();
                     tmpouts.Free();
                     tmpes.Free();

                     lexer.Free();
               } //finally
            }
          }
     } //TCustomGSqlParser.ParseStrToTokenList();

     /// <summary>
     /// Prepares one parse pass and returns 0 on success or the positive error count on failure. It
     /// frees the old statements, gets the SQL text from a file when Sqlfilename is set, optionally
     /// expands substitution variables, applies the line options in gFmtOpt, and writes the text to
     /// InputStream. It then points the shared lexer and parser at the streams and the cleared
     /// token list.
     /// </summary>
     public int readsql() //read sql text from TStrings
     {
          int result;
          string str;

          result = 0;

          this.inputsqlfilepath = "";

          this.fullpathSqlfilename = "";

          this.InputStream.Clear();

          // Slots may already be null because ppv4 frees each statement and nulls its slot, so
          // only non-null entries are freed before the list is cleared.
          for (int IdxLzSq = 0, stop_IdxLzSq = this.FSqlStatements.Count() - 1; IdxLzSq <= stop_IdxLzSq; IdxLzSq++)
          {
             if (this.FSqlStatements[IdxLzSq] != null)
             {
                FSqlStatements[IdxLzSq].Free();
             }
          }

          this.FSqlStatements.Clear();


          string textRef1 = this.FSqlfilename;
          // A non-empty Sqlfilename takes priority: the file's contents replace whatever SqlText
          // held.
          if ((textRef1?.Length ?? 0) > 0)
          {
              inputsqlfilepath =SysUtils.ExtractFilePath(FSqlfilename );

              string textRef2 = inputsqlfilepath;
              if ((textRef2?.Length ?? 0) is  0)
              {
                 fullpathSqlfilename = inputsqlfilepath + FSqlfilename;
              }
              else
              {
                 fullpathSqlfilename = FSqlfilename;
              }

              // A missing file is recorded as a new error whose Hint names the file. The positive
              // error count is returned, and callers turn it into a negative result.
              if (SysUtils.FileExists(fullpathSqlfilename) is  false)
              {
                  this.IncErrorCount();
                  this.FSyntaxErrors[this.FErrorCount - 1].Hint = FSqlfilename + " does not exists!";
                  result = this.FErrorCount;
                  return result;
              }

              try {
                  // A load failure is reported the same way, with the exception message as the
                  // Hint.
                  FSqlText.LoadFromFile(fullpathSqlfilename);
              } catch (Exception E){

                 this.IncErrorCount();
                  this.FSyntaxErrors[this.FErrorCount - 1].Hint = E.Message;
                  result = this.FErrorCount;
                  return result;
              }
          }



          // Substitution runs only when a handler is assigned and FIsProcessSubstitutionVar is
          // set. The full text is handed over and replaced with what the processor returns.
          if (this.FOnSubstitutionVarProcess != null)
          {
              if (this.FIsProcessSubstitutionVar)
              {


                  var substitutionVarProcess = new TSubStitutionVarProcess();
                  try
                  {
                      substitutionVarProcess.set_SubstitutionVarProcessEvent(this.FOnSubstitutionVarProcess);
                      substitutionVarProcess.SqlText = FSqlText.Text;
                      substitutionVarProcess.ProcessIt();
                      FSqlText.Text = substitutionVarProcess.SqlText;
                  } catch (Exception E){

                     this.IncErrorCount();
                      this.FSyntaxErrors[this.FErrorCount - 1].Hint = "process substitution error: " + E.Message;
                      result = this.FErrorCount;
                      return result;
                  }
                  finally {
                      substitutionVarProcess.Free();
                  }
              }
          }



          // Empty text counts as an error. This branch does not return early, so result keeps the
          // error count and the lexer and parser are not rewired.
          if (FSqlText.Count is  0)
          {

              this.IncErrorCount();
              this.FSyntaxErrors[this.FErrorCount - 1].Hint = "No sql statement!";
              result = this.FErrorCount;
          }
          else
          {
              // When enabled, MyTrimQuotedChar is applied to every line using
              // QuotedCharOfEachLine, before any line joining below.
              if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TrimQuotedCharOfEachLine is not ( false))
              { //trim each line
                  for (int choose = 0, stop_choose = FSqlText.Count - 1; choose <= stop_choose; choose++)
                  {
                      FSqlText.set_Strings(choose,gudusoft.gsqlparser.Units.lzbasetype.MyTrimQuotedChar(FSqlText.get_Strings(choose), gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.QuotedCharOfEachLine));
                  }
              }

              if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.RemoveLinebreakBeforeParse is not ( false))
              {

                  // Lines are joined with no separator, so the lines "a" and "b" become the single
                  // line "ab".
                  str = "";
                  for (int choose = 0, stop_choose = FSqlText.Count - 1; choose <= stop_choose; choose++)
                  {
                     str = str + FSqlText.get_Strings(choose);
                  }
                  FSqlText.Text = str;
              }

              try {
                  // The text is written as Unicode, the same encoding ParseStrToTokenList and
                  // ValidatePPText use for their lexers.
                  FSqlText.SaveToStream(InputStream, System.Text.Encoding.Unicode);
              }catch (Exception E){
                 this.IncErrorCount();
                  this.FSyntaxErrors[this.FErrorCount - 1].Hint = E.Message;
                  result = this.FErrorCount;
                  return result;
              }

              // Rewinds InputStream after writing so the next read starts at the beginning of the
              // text.
              InputStream.Seek(0, TSeekOrigin.soBeginning);

              fLexer.yyinput = fInputStream;
              fLexer.yyoutput = fOutputStream;
              fLexer.yyerrorfile = fErrorStream;

              // Lexer and parser errors both go through ParseErrorMessageHandle, which is also
              // used by CheckIterate.
              fLexer.set_OnParseErrorHandle( ParseErrorMessageHandle);

              fLexer.yyclear();


              // Clearing the list and setting Curpos to -1 makes the token positions of this pass
              // start again from 0.
              FSourceTokenList.Clear();

              FSourceTokenList.Curpos = -1;


              // The parser reads from this same list object, starting at its first token.
              fParser.SourceTokenList = FSourceTokenList;//for transfer data to parse
              fParser.curtokenpos = 0;

              fParser.set_OnParseErrorHandle( ParseErrorMessageHandle);


              // Marks the current SqlText as consumed by this pass.
              fbSqltextChanged = false;

              result=0;
          }


          return result;
     } //TCustomGSqlParser.readsql();

     /// <summary>
     /// Performs the same call as Parse, DoParse(true); both return that call's result.
     /// </summary>
     public int CheckSyntax()
     {
          int result;

          result = this.DoParse(true);

          return result;
     } //TCustomGSqlParser.CheckSyntax();

     public int Parse()
     {
          int result;

          result = this.DoParse(true);
          return result;
     }

     /// <summary>
     /// Formats the input as plain SQL by running ppv4 with ofSql.
     /// </summary>
     public int PrettyPrint()
     {
          int result;
          result = ppv4(TOutputFmt.ofSql);
          return result;
     }

     public int ParseSqlStatements()
     {
          int result;

          // Alias kept for callers; it returns exactly what Parse returns.
          result = this.Parse();

          return result;
     } //TCustomGSqlParser.ParseSqlStatements();

     /// <summary>
     /// Reads the input, tokenizes it and splits it into raw statements without parsing them. It
     /// returns 0 or more on success and a negative number on failure.
     /// </summary>
     public int GetRawSqlStatements()
     {

          int result;
          int return_value;


          // The count is reset first so that errors from an earlier pass do not leak into this
          // pass's result.
          this.FErrorCount = 0;

          return_value = readsql();

          // A positive readsql result is an error count and comes back negated, so 2 errors give
          // -2. Any negative value is recorded as a fatal read error and gives -1.
          if (return_value is not ( 0))
          {
             if (return_value > 0)
             {
                result = -return_value;
             }
             else
             {
                this.IncErrorCount( );
                this.FSyntaxErrors[this.FErrorCount - 1].Hint = "Fatal error while read input!";
                result = -1;
             }
             return result;
          }


          try
          {
              // The token list must be filled before DoGetRawSqlStatements can split it; a
              // tokenizer exception returns -1 without attempting the split.
              this.DoSQLTextToTokenList();
          }
          catch (Exception E)
          {
              this.IncErrorCount();
              this.FSyntaxErrors[this.FErrorCount - 1].Hint = "Tokenlizer error: "+E.Message;
              result = -1;
              return result;
          }

          try
          {
              // A success passes DoGetRawSqlStatements' value through unchanged; an exception
              // there becomes -1 with a "Fatal error(123)" hint.
              result = DoGetRawSqlStatements();
          }
          catch (Exception E)
          {
              this.IncErrorCount();
              this.FSyntaxErrors[this.FErrorCount - 1].Hint = "Fatal error(123):"+E.Message;
              result = -1;
          }

          return result;

     } //TCustomGSqlParser.GetRawSqlStatements();

     /// <summary>
     /// Same read and error mapping as GetRawSqlStatements, but it stops after tokenizing and
     /// returns 0 on success.
     /// </summary>
     public int SQLTextToTokenList()
          {
          int result;
          int return_value;


          this.FErrorCount = 0;


          return_value = readsql();

          if (return_value is not ( 0))
          {
             if (return_value > 0)
             {
                result = -return_value;
             }
             else
             {
                this.IncErrorCount( );
                this.FSyntaxErrors[this.FErrorCount - 1].Hint = "Fatal error while read input!";
                result = -1;
             }

          }
          else
          {
             try
             {
                this.DoSQLTextToTokenList();
                result = 0;
             }
             catch (Exception E)
             {
                this.IncErrorCount();
                this.FSyntaxErrors[this.FErrorCount - 1].Hint = "Tokenlizer error: "+E.Message;
                result = -1;
             }
          }


          return result;

     } //TCustomGSqlParser.SQLTextToTokenList();

     /// <summary>
     /// Kept as an entry point; it delegates entirely to ppv4, as ppv5 does.
     /// </summary>
     public int ppv3(TOutputFmt pouttype)
     {
          int result;

          result = ppv4(pouttype);

          return result;
     }





     /// <summary>
     /// Runs the full pretty-print pipeline for one output format. It reads and splits the input,
     /// parses every statement and records each one's token span in a TSimpleStmt, then lets each
     /// statement format its tokens. Each statement is freed as soon as it has been handled. After
     /// that, whole-text passes run over the token stream before the final text is generated and
     /// written.
     /// </summary>
     public int ppv4(TOutputFmt pouttype)
     {
          int result;

          int i;

          TSimpleStmt psimplestmt;

          // gFmtOpt is global, so its change flag and log are reset here to reflect only this run.
          gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.sqlChanged = false;

          gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.logs.Clear();


          this.FErrorCount = 0;

          // A negative result from reading or splitting is returned unchanged and none of the
          // formatting steps run.
          result = GetRawSqlStatements();

          if (result >= 0)
          {
              // p4_simple_statements is created fresh for each run and freed at the end, so it
              // exists only while ppv4 is running.
              p4_total_statements = this.FSqlStatements.Count();
              p4_simple_statements = new TObjectList();
              p3_preprocess();

              for (int IdxLzSq = 0, stop_IdxLzSq = this.FSqlStatements.Count() - 1; IdxLzSq <= stop_IdxLzSq; IdxLzSq++)
              {
                 // Parse failures do not stop the loop. Errors from a failed statement are copied
                 // to the parser, and the statement is still recorded and formatted.
                 i = FSqlStatements[IdxLzSq].ParseStatement(null, false);

                 if (i is not ( 0) || FSqlStatements[IdxLzSq].ErrorCount > 0)
                 {
                    this.CopyErrorMsg(FSqlStatements[IdxLzSq]);
                 }

                 // TSimpleStmt keeps token references into the shared list, so the statement's
                 // span is still known after the statement object is freed below.
                 psimplestmt = new TSimpleStmt();
                 psimplestmt.setParserContainer(FSqlStatements[IdxLzSq].SourceTokenList[0].Container);
                 psimplestmt.setStartTokenInParser(FSqlStatements[IdxLzSq].SourceTokenList[0]);
                 // The end token starts as the last solid token including comments; the end
                 // without comments is refined from it below.
                 psimplestmt.setEndTokenIncludingCommentInParser(FSqlStatements[IdxLzSq].SourceTokenList.LastSolidToken( true));
                 psimplestmt.setEndTokenInParser(psimplestmt.getEndTokenIncludingCommentInParser());

                 // A recorded terminating semicolon becomes the end token when one is present.
                 if (FSqlStatements[IdxLzSq].SemiColonEnded is not ( null))
                 { //for mssqlserver the ';' is put in another TParseTreeNode
                    psimplestmt.setEndTokenInParser(FSqlStatements[IdxLzSq].SemiColonEnded);
                 }
                 // If the end lands on a comment or ttOracleEndPlusL3 token, the end moves back to
                 // the nearest solid token before it in the container.
                 switch (psimplestmt.getEndTokenInParser().TokenType)
                 {
                    case TTokenType.ttComment:
                    case TTokenType.ttOracleEndPlusL3:
                    {
                       //ignore ending comment
                       psimplestmt.setEndTokenInParser(psimplestmt.getStartTokenInParser().Container.SolidTokenBefore(psimplestmt.getEndTokenInParser().posinlist));
                       // When nothing solid precedes it, the end falls back to the end that
                       // includes comments, so the end token is never left null.
                       if (psimplestmt.getEndTokenInParser() is  null)
                       {
                          psimplestmt.setEndTokenInParser(psimplestmt.getEndTokenIncludingCommentInParser());
                       }
                       break;
                    }
                 }

                 psimplestmt.sqlStatementType = this.FSqlStatements[IdxLzSq].SqlStatementType;
                 psimplestmt.isnotParsedOrParseError = FSqlStatements[IdxLzSq].isnotParsedOrParseError();

                 p4_simple_statements.Add(psimplestmt);
                 // The statement formats itself before being freed; after this point only its
                 // TSimpleStmt record remains.
                 FSqlStatements[IdxLzSq].ppv3( null,  true, 0, 0,  null,
                 TLzOwnerLocation.olsegment_None);

                 this.FSqlStatements[IdxLzSq].Free();

                 // Nulling the slot keeps the list length equal to p4_total_statements while
                 // letting readsql and GetTextFromParseTree skip freed entries.
                 this.FSqlStatements[IdxLzSq] = null;
              } //for Loop

              // These passes run after every statement has been formatted, so they work on the
              // whole token stream in this fixed order.
              p4_removeEmptyLineBetweenSQL();


              p4_sqlbeginwithnewline(pouttype);


              p3_processEmptylines();


              p3_processComment();

              p3_removespaceintheendofeachline();

              p3_process_noFormatToken();

              // Handlers get a last chance to inspect or change state after all passes and before
              // the text is generated.
              if (FBeforeGenerateFormattedSQL is not( null))
                  FBeforeGenerateFormattedSQL(this);


              p4_outputformatsql(pouttype);

              // The formatted text is written out once the output has been generated for the
              // chosen format.
              Writepptexttofile(false);



              p4_simple_statements.Clear();
              p4_simple_statements.Free();
              p4_simple_statements =  null;

              // The result is the error count at the end of the run, including statement errors
              // copied by CopyErrorMsg.
              result = this.ErrorCount;
          }

         return result;

     }

     public int ppv5(TOutputFmt pouttype)
     {
          int result;

          result = ppv4(pouttype);

          return result;
     }

     /// <summary>
     /// ToPhp and the other To* language methods pass the variable name and the target format to
     /// DoToLang and return its string unchanged.
     /// </summary>
     public string ToPhp([In] string pcVar)
     {
          string result;
          result = DoToLang(pcVar, TOutputFmt.ofphp);
          return result;
     }

     public string ToJava([In] string pcVar)
     {
          string result;
          result = DoToLang(pcVar, TOutputFmt.ofjava);
          return result;
     }

     public string ToJavaStringBuffer([In] string pcVar)
     {
          string result;
          result = DoToLang(pcVar, TOutputFmt.ofjavasbf);
          return result;
     }

     public string ToVb([In] string pcVar)
     {
          string result;
          result = DoToLang(pcVar, TOutputFmt.ofvb);
          return result;
     }

     public string ToCSharp([In] string pcVar)
     {
          string result;
          result = DoToLang(pcVar, TOutputFmt.ofCsharp);
          return result;
     }

     public string ToCSharpStringBuilder([In] string pcVar)
     {
          string result;
          result = DoToLang(pcVar, TOutputFmt.ofCsharpsbd);
          return result;
     }

     public string ToVbStringBuilder([In] string pcVar)
     {
          string result;
          result = DoToLang(pcVar, TOutputFmt.ofvbsbd);
          return result;
     }

     public string ToPascal([In] string pcVar)
     {
          string result;
          result = DoToLang(pcVar, TOutputFmt.ofpascal);
          return result;
     }

     public string ToVc([In] string pcVar)
     {
          string result;
          result = DoToLang(pcVar, TOutputFmt.ofvc);
          return result;
     }

     /// <summary>
     /// ToProc and ToProCobol take no variable name and call DoToLang with an empty one.
     /// </summary>
     public string ToProc()
     {
          string result;
          result = DoToLang("", TOutputFmt.ofproc);
          return result;
     }

     public string ToProCobol()
     {
          string result;
          result = DoToLang("", TOutputFmt.ofprocobol);
          return result;
     }

     /// <summary>
     /// Produces HTML. A format outside the HTML sets is replaced with ofhtml, and the text is read
     /// from FFormattedSqlText.
     /// </summary>
     public string ToHtml(TOutputFmt phtmltype)
     {
          string result;

          // The format's ordinal picks one bit of the combined OutputHtmlSet and OutputHtml2Set.
          // For ordinal 5 the mask is 1 << 5 = 32. Ordinals of 32 or more fail the first test and
          // use the default, so the shift is never tried with them.
          if ((int)phtmltype < 32 && ((int)(gudusoft.gsqlparser.Units.lzbasetype.OutputHtmlSet | gudusoft.gsqlparser.Units.lzbasetype.OutputHtml2Set) & (1 << (int)phtmltype)) != 0)
          {
              ppv4(phtmltype);
          }
          else
          {
              ppv4(TOutputFmt.ofhtml);
          }

          // The text is returned even when ppv4 reported errors or stopped early, so it may hold
          // output from an earlier run.
          result = FFormattedSqlText.Text;
          return result;
     }

     public string ToTextModifyCaseOnly()
     {
          string result;
          // Runs the pipeline with oftxtmodifycase and returns the resulting formatted text.
          ppv4(TOutputFmt.oftxtmodifycase);
          result = FFormattedSqlText.Text;
          return result;
     }


     public string ToRTF(TOutputFmt prtftype)
     {
          string result;

          // Same bit test as ToHtml, checked against OutputRTFSet only, with ofrtf as the
          // fallback.
          if ((int)prtftype < 32 && ((int)gudusoft.gsqlparser.Units.lzbasetype.OutputRTFSet & (1 << (int)prtftype)) != 0)
          {
              ppv4(prtftype);
          }
          else
          {
              ppv4(TOutputFmt.ofrtf);
          }

          result = FFormattedSqlText.Text;
          return result;
     } //TCustomGSqlParser.ToRTF(TOutputFmt prtftype);

     /// <summary>
     /// Checks that the pppos values of the solid tokens follow the sequence 0, 1, 2... in list
     /// order. It returns how many runs of out-of-sequence tokens were found, and pStr collects one
     /// line per run.
     /// </summary>
     public int CheckIterate(ref string pStr)
     {
          int result;
          bool bIn;
          int j;
          result = 0;

          j = 0;

          bIn = false;

          pStr = "";

          if (FSourceTokenList.Count() is not ( 0))
          {
            for (int IdxLzSq = 0, stop_IdxLzSq = FSourceTokenList.Count() - 1; IdxLzSq <= stop_IdxLzSq; IdxLzSq++)
            {
              // A token code of 0 stops the scan, and tokens after it are not checked.
              if (this.FSourceTokenList[IdxLzSq].TokenCode is  0)
              {
                 break;
              }

              switch (FSourceTokenList[IdxLzSq].TokenType)
              {
                 case TTokenType.ttReturn:
                 case TTokenType.ttWhiteSpace:
                 {
                    break;
                 }
                 default: {
                    // Example: pppos 0, 1, 5, 6, 2 gives matches for 0 and 1 (j becomes 2), one
                    // report at 5, silence at 6 because bIn is set, then a match at 2. The result
                    // is 1.
                    if (j == FSourceTokenList[IdxLzSq].pppos)
                    {
                       bIn =  false;
                       j++;
                    }
                    else if (!bIn)
                    {
                       pStr = pStr+"\r\n"+"pp error: "+
                           FSourceTokenList[IdxLzSq].SourceCode+
                           "("+
                           System.Convert.ToString(FSourceTokenList[IdxLzSq].XPosition)+
                           ","+
                           System.Convert.ToString(FSourceTokenList[IdxLzSq].YPosition)+
                           ")";
                        // Each run also reports an error through ParseErrorMessageHandle, giving
                        // the expected j and the token's actual pppos.
                        ParseErrorMessageHandle(  TSyntaxParseError.spPpError, "pp error. current:"+
                           System.Convert.ToString(j)+
                           " actually:"+
                           System.Convert.ToString(FSourceTokenList[IdxLzSq].pppos), FSourceTokenList[IdxLzSq].SourceCode,
                           FSourceTokenList[IdxLzSq].XPosition, FSourceTokenList[IdxLzSq].YPosition);
                       bIn = true;
                       result = result+1;
                    }

                    break;
                 }
              } //case
            } //for Loop
          }


          return result;

     } //TCustomGSqlParser.CheckIterate();

     /// <summary>
     /// Rebuilds SQL text from the statements still held, one per line. A statement with errors
     /// contributes its error messages instead of text.
     /// </summary>
     public string GetTextFromParseTree()
     {
          string result;
          TCustomSqlStatement tmpStmt;
          TLzGetTextVisitor tmpvst;


          result = "";

          tmpvst = new TLzGetTextVisitor();


          try {
              for (int IdxLzSq = 0, stop_IdxLzSq = this.FSqlStatements.Count() - 1; IdxLzSq <= stop_IdxLzSq; IdxLzSq++)
              {
                 tmpStmt = FSqlStatements[IdxLzSq];

                 // Null slots, such as those left by ppv4, and statements not yet parsed are
                 // skipped silently.
                 if (tmpStmt is not ( null) && tmpStmt.IsParsed is not ( false))
                 {
                    if (tmpStmt.ErrorCount > 0)
                    {
                        result = result+"\r\n"+tmpStmt.ErrorMessages;
                    }
                    else
                    {
                       tmpvst.ParseTree = tmpStmt;
                       // isGetSemiColon is set to false before each Convert call.
                       tmpvst.isGetSemiColon = false;
                       tmpvst.Convert();

                       // Only index 0 omits the line break, so if the first statement is skipped
                       // the text starts with "\r\n".
                       if (IdxLzSq is  0)
                       {
                          result = tmpvst.Sqltext;
                       }
                       else
                       {
                          result = result + "\r\n" + tmpvst.Sqltext;
                       }

                       // For DB2, a dummy statement is followed by return_code.
                       if (FDbVendor is  TDbVendor.DbVDB2 && tmpStmt.SqlStatementType is  TSqlStatementType.sstDb2DummyStmt)
                       {
                           result = result + gudusoft.gsqlparser.Units.lzbasetype.return_code;
                       }
                    } //if tmpStmt.ErrorCount > 0
                 }
              }

          }
          finally
          {
          // The visitor is freed even if a conversion throws.
          tmpvst.Free();
          }

          return result;
     } //TCustomGSqlParser.GetTextFromParseTree();

     //Validate cStr after parse and pp3
     //return value means: 0:passed; <>0 means:no passed.
     public int ValidatePPText(ref string pmsg)
     {
          // Lexes FormattedSqlText into a separate token list and compares its significant tokens
          // one by one with the original FSourceTokenList. pmsg gets the position and text of the
          // first mismatch.
          int result;

          TSourceToken ss; //SourceToken source


          int i;
          int k;
          int IdxLzSq;
          int stop_IdxLzSq;
          int isslen, ispos; //issource info

          int ispslen; //issourceprocessed

          int ispos_e; //iscloned info

          string isp,ise; //the source code  returned by different styles of Source token

          TSourceTokenList cstl;

          TLzCustomLexer tmplexer;
          TMemoryStream tmpins, tmpouts, tmpes;

          bool bInSqlPlusCmd;
          bool bForward;
          bool bBackwardwhenBTab;
          bool bBackward;
          bool bSemicolon;

          result = 0;   //means passed

          //return value
          pmsg = "";

          //LzSourceToken list for cloned sql text after pp3
          cstl = new TSourceTokenList();
          // A dedicated lexer keeps the shared fLexer and its streams untouched.
          tmplexer = this.fParserFactory.CreateLexerInstance();
          tmpins = new TMemoryStream();
          tmpouts = new TMemoryStream();
          tmpes = new TMemoryStream();
          try {

              try {
                    /*fill LzSourceToken list from FormattedSqlText*/
                    FormattedSqlText.SaveToStream(tmpins, System.Text.Encoding.Unicode);

                    tmpins.Seek(0, TSeekOrigin.soBeginning);

                    tmplexer.tmpDelimiter = "$";

                    tmplexer.yyinput = tmpins;

                    tmplexer.yyoutput = tmpouts;

                    tmplexer.yyerrorfile = tmpes;

                    tmplexer.yyclear();

                    cstl.Curpos = -1;


                    // Tokens in the comparison list have no owner; they are freed with cstl.
                    ss = new TSourceToken(null);
                    gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(ref ss, "",  TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);

                    i = tmplexer.yylexwrap(ref ss);
                    if (i is 0){
                       ss.Free();
                    }

                    // For Oracle, this state machine marks SQL*Plus command tokens as it lexes. It
                    // keeps the lexer's insqlpluscmd flag in step so the text that follows a
                    // command is lexed accordingly.
                    if (i is not ( 0))
                    {
                        /*procedure for 'sql+'*/
                        bInSqlPlusCmd = false;
                        bForward = false;
                        bBackwardwhenBTab = false;
                        bBackward = false;
                        bSemicolon = false;

                       do
                       {
                            cstl.Add(ss);
                            cstl.Curpos = cstl.Curpos + 1;

                            ss.Container = cstl;
                            ss.posinlist = cstl.Curpos;

                            if (this.FDbVendor is  TDbVendor.DbVOracle)
                            { //vendor processing
                                // Codes 257 to 259 only take the in-command mark. Code 260 can end
                                // a command, keep it open, or arm recognition of a command on the
                                // next token.
                                switch(i)
                                {
                                    case 257:
                                    case 258:
                                    case 259:
                                    {
                                        if (bInSqlPlusCmd is not ( false))
                                        { //begin-end follow by sqlplus command
                                            ss.insqlpluscmd = true;
                                        }
                                        break;
                                    }
                                    case 260:
                                    {
                                        if (bInSqlPlusCmd is not ( false))
                                        {
                                            bInSqlPlusCmd = false;
                                            // Ending a command sets bBackward so the next token is
                                            // checked as a possible new command.
                                            bBackward = true;

                                            // A command whose last token set bForward stays open
                                            // across this token, and recognition is not armed.
                                            if (bForward is not ( false))
                                            { //command continues on the next line
                                                bInSqlPlusCmd = true;
                                                bBackward = false;
                                                ss.insqlpluscmd = true;
                                            }
                                        }

                                        // A semicolon or a qualifying "/" seen before this token
                                        // also arms recognition for the next one.
                                        if (bSemicolon is not ( false))
                                        {
                                            bBackward = true;
                                        }

                                        if (bBackwardwhenBTab is not ( false))
                                        {
                                            bBackward = true;
                                        }

                                        tmplexer.insqlpluscmd = bInSqlPlusCmd;
                                        break;
                                    }
                                    default: {
                                        // The per-token flags are reset on every other token, so
                                        // they only last until the next 260 code.
                                        bForward = false;

                                        bSemicolon = false;

                                        bBackwardwhenBTab = false;


                                        if (bInSqlPlusCmd is not ( false))
                                        {
                                             /*the text match a sql+ cmd, until ';' or '_Return' appear, finish the sqlcmd to next hunk*/

                                             ss.insqlpluscmd = true;

                                             // When gdi returns 0 for the token text and "-",
                                             // bForward is set and the command carries over the
                                             // next 260 code.
                                             if (Elrevia.Delphi.Units.System.gdi(ss.SourceCode ,"-") is ( 0))
                                             {
                                                 bForward = true;
                                             }

                                        }
                                        else
                                        {
                                           if (ss.TokenType is TTokenType.ttSemicolon)
                                           {
                                              bSemicolon = true;
                                           }

                                           if (ss.TokenType is TTokenType.ttDiv)
                                           {
                                              // A "/" arms recognition when bBackward is already
                                              // set or when IsValidPlaceForDivToSqlplusCmd accepts
                                              // its position in cstl.
                                              if (bBackward is not ( false) || IsValidPlaceForDivToSqlplusCmd(cstl, ss.posinlist))
                                              {
                                                 bBackwardwhenBTab = true;
                                              }
                                           }

                                           if (bBackward is not ( false) && isvalidsqlpluscmd(ss.SourceCode))
                                           {
                                                // A recognized command gets token code 273. A "/"
                                                // keeps its ttDiv type, and any other token becomes
                                                // ttsqlpluscmd.
                                                ss.TokenCode = 273;
                                                if (ss.TokenType is not ( TTokenType.ttDiv))
                                                {
                                                    ss.TokenType = TTokenType.ttsqlpluscmd;
                                                }

                                                bInSqlPlusCmd = true; /*this is the status flag*/
                                                tmplexer.insqlpluscmd = bInSqlPlusCmd;
                                           }
                                        }

                                        // bBackward is cleared after every token that is not 257
                                        // to 260, so only the token right after the arming point
                                        // can start a command.
                                        bBackward = false;

                                        break;
                                    }
                                }
                             } /*if DBVendorOracle*/

                            ss = new TSourceToken(null);
                            gudusoft.gsqlparser.Units.u_nodes.NewSourceToken(ref ss, "",  TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1);

                           i = tmplexer.yylexwrap(ref ss);
                           if (i is 0){
                              ss.Free();
                           }
                        }while(i is not ( 0));
                     }//if i<>0

                  }catch (Exception){

                  }

                  // k is the read position in the comparison list and only moves forward while the
                  // original list is walked.
                  k = 0;
                  isp = "";
                  ise = "";


                  /*block compare algorithm begin*/
                  /*===================================*/

                  stop_IdxLzSq = FSourceTokenList.Count() - 1;
                  for (IdxLzSq = 0; IdxLzSq <= stop_IdxLzSq; IdxLzSq++)
                  {
                      /*1.skip tokens that are not a 'realToken' on SourceToken list */
                      switch (this.FSourceTokenList[IdxLzSq].TokenType)
                      {
                         case TTokenType.ttReturn:
                         case TTokenType.ttWhiteSpace:
                         case TTokenType.ttSimpleComment:
                         {
                            continue;
                         }
                         case TTokenType.ttComment:
                         case TTokenType.ttOracleEndPlusL3:
                         {
                             // Comments are left out of the comparison only when remove_comment is
                             // on and they are not Oracle hints; otherwise they must appear in the
                             // formatted text too.
                             if (this.FSourceTokenList[IdxLzSq].DBObjType is not ( TDBObjType.ttObjOracleHint) && gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.remove_comment)
                             { //* skip the comment token */
                                 continue;
                             }
                             break;
                         }
                      } //case

                      isp = this.FSourceTokenList[IdxLzSq].SourceCode;


                      while(k < cstl.Count())
                      {
                         // Whitespace, line breaks and simple comments in the formatted list are
                         // stepped over. If the list runs out, ise stays "" and that empty string
                         // is compared.
                         ise = cstl[k].SourceCode;

                         /*2.skip tokens that are not a 'realToken' on cloned list */
                         switch (cstl[k].TokenType)
                         {
                            case TTokenType.ttReturn:
                            case TTokenType.ttWhiteSpace:
                            case TTokenType.ttSimpleComment:
                            {
                                k++;
                                ise = "";
                                continue; //while(k < cstl.Count
                            }
                         } //case

                         /*3. step cloned list to next token and compare the two 'realToken' */
                         k++;
                         break;
                      } //while(k < cstl.Count)

                      /*compare the two assemble string of type TLzSourceToken*/
                      if (!gudusoft.gsqlparser.Units.lzbasetype.comparewithouttoken(isp, ise, true))
                      { //* not equal, return the error position */
                         // On the first unequal pair, pmsg gets "(X,Y)" from the original token's
                         // XPosition and YPosition plus its text, and the walk stops.
                         isslen = this.FSourceTokenList[IdxLzSq].XPosition;
                         ispos = this.FSourceTokenList[IdxLzSq].YPosition;


                         pmsg = "(" + System.Convert.ToString(isslen) + "," + System.Convert.ToString(ispos) + ")" + isp;
                         break; //jump to outside of the large loop
                      }


                      isp = "";
                      ise = "";
                  } //for Loop
                  /*==================================*/
                  /*block compare algorithm end*/

                  if (IdxLzSq != this.FSourceTokenList.Count())
                  {
                         // A break leaves IdxLzSq below Count, while a complete walk ends with
                         // IdxLzSq equal to Count. Any break therefore returns -1.
                         ispslen = this.FSourceTokenList[IdxLzSq].XPosition;
                         ispos_e = this.FSourceTokenList[IdxLzSq].YPosition;


                         pmsg = "(" + System.Convert.ToString(ispslen) + "," + System.Convert.ToString(ispos_e) + ")" + isp;
                         result = -1;
                         return result;
                  }

                  // Significant tokens left in the formatted list after all original tokens
                  // matched set the result to -1. pmsg ends up naming the last such token.
                  for (int IdxLzSq_e = k, stop_IdxLzSq_e = cstl.Count() - 1; IdxLzSq_e <= stop_IdxLzSq_e; IdxLzSq_e++)
                  {
                      switch (cstl[IdxLzSq_e].TokenType)
                      {
                         case TTokenType.ttReturn:
                         case TTokenType.ttWhiteSpace:
                         case TTokenType.ttSimpleComment:
                         {

                            break;
                         }

                         default: {
                            ispslen = cstl[IdxLzSq_e].XPosition;
                            ispos_e = cstl[IdxLzSq_e].YPosition;


                            pmsg = "(" + System.Convert.ToString(ispslen) + "," + System.Convert.ToString(ispos_e) + ")" + cstl[IdxLzSq_e].SourceCode;
                            result = -1;

                            break;
                         }
                      } //case
                  } //for Loop


          }
          finally
          {

          // The comparison list, the three streams and the temporary lexer are released on every
          // exit path, including the early return.
          cstl.Free(); //LzSourceToken list for cloned sql text after pp3

          /*free all of the tmp stream*/
          tmpins.Free();
          tmpouts.Free();
          tmpes.Free();

          tmplexer.Free();
          }

          return result;
     } //TCustomGSqlParser.ValidatePPText()

     /// <summary>
     /// Error handler that rewrites token code 308 to 264 when the solid token before it has code
     /// 329. For dbvendor 1, the change is undone when the next solid token is "(".
     /// </summary>
     public void EH_IgnoreTableKeyword(object sender, ref  TSourceToken pToken, [In] int dbvendor)
     {
          TSourceToken prevToken;

          int tokencode;
          TSourceToken nextToken;


          if (pToken is not ( null) && pToken.Container is not ( null) && pToken.TokenCode is 308)
          {
              // Passing -1 to NextSolidToken looks backward, so prevToken is the solid token
              // before the error token.
              prevToken = pToken.Container.NextSolidToken(pToken, -1, false);

              if (prevToken is not ( null) && prevToken.TokenCode is 329)
              {
                  tokencode = pToken.TokenCode;
                  /*change the error token's token code.*/
                  pToken.TokenCode = 264;

                  if (dbvendor is 1)
                  {
                      /*make sure the parser continues from a none '(' token*/
                      nextToken = pToken.Container.NextSolidToken(pToken, 1, false);

                      if (nextToken is not ( null) && nextToken.TokenType is TTokenType.ttOpenBracket)
                      {
                          // Restoring the saved code keeps the token as it was whenever an opening
                          // bracket follows.
                          pToken.TokenCode = tokencode;
                      }
                  }
              }
          }
     } //TCustomGSqlParser.EH_IgnoreTableKeyword(object sender, ref TSourceToken pToken, int dbvendor);

     /// <summary>
     /// Parse-error handler that retries a keyword token as an identifier.
     /// </summary>
     public void On_ParserTokenErrorKeywordToIdent(object sender, ref  TSourceToken pToken, [In] int pdbvendor, [In] string pExpectedTokens, ref  TActionOnParseError pAction, ref  int pRollbackTokens, ref  bool pRollbackState)
     {
          // Codes of 300 or more are converted; lower codes abort parsing.
          if (pToken.TokenCode >= 300)
          {

            if (   pdbvendor is 0  && pToken.TokenCode is 528   )
            {
             // For pdbvendor 0, code 528 is never converted and parsing is aborted.
             pAction = TActionOnParseError.aopAbort;
            }
            else
            {
               // The original code is saved in origTokenCode before the token becomes code 264 of
               // type ttIdentifier.
               pToken.origTokenCode = pToken.TokenCode;

               /*replace the keyword with identifier to avoid error message*/
               pToken.TokenCode = 264;
               pToken.TokenType = TTokenType.ttIdentifier;

               pAction = TActionOnParseError.aopContinue;
               // pRollbackTokens is set to 1 so the parser continues and reparses the token just
               // replaced.
               pRollbackTokens = 1; //rollback 'nextToken' for reparse the token just replaced

            }
          } //reset error token from keyword to identifier
          else
          {
             pAction = TActionOnParseError.aopAbort;
          }
     }


    /// <summary>
    /// Exposes the shared parser that readsql wires to FSourceTokenList.
    /// </summary>
    [Browsable(false)]
    public TLzCustomParser Parser
          {
          get{
            return this.fParser;
          }
          } //Parser


    /// <summary>
    /// Exposes the shared lexer that readsql points at the input, output and error streams.
    /// </summary>
    [Browsable(false)]
    public TLzCustomLexer Lexer
          {
          get{
            return this.fLexer;
          }
          } //Lexer

    [Browsable(false)]
    public TDbVendor DbVendor
          {
          get{
            // The value comes from GetDbVendor rather than a stored field.
            return GetDbVendor();
          }
          } //DbVendor

    [Browsable(false)]
    public string Sqlfilename
          {
          get{
            return FSqlfilename;
          }
          set{
            // Setting the file name goes through SetSqlfilename; readsql loads the named file in
            // place of SqlText when the name is non-empty.
            SetSqlfilename(value);
          }
          } //Sqlfilename

    [Browsable(false)]
    public TStrings SqlText
          {
          get{
            return FSqlText;
          }
          set{
            SetSqlText(value);
          }
          } //SqlText

    [Browsable(false)]
    public string FormattedSqlfilename
          {
          get{
            return FFormattedSqlfilename;
          }
          set{
            SetFormattedSqlfilename(value);
          }
          } //FormattedSqlfilename

    [Browsable(false)]
    public TStrings FormattedSqlText
          {
          get{
            // Read through GetFormattedSqlText; ValidatePPText lexes this text to compare it with
            // the original.
            return GetFormattedSqlText();
          }
          set{
            SetFormattedSqlText(value);
          }
          } //FormattedSqlText

    [Browsable(false)]
    public int ErrorCount
          {
          get{
            return GetErrorCount();
          }
          } //ErrorCount;

     /// <summary>
     /// Synchronized methods lock on the instance, so these accessors and the event accessors
     /// cannot run at the same time on one parser.
     /// </summary>
     [MethodImpl(MethodImplOptions.Synchronized)]
     public TOnSubstitutionVarEvent get_OnSubstitutionVar()
     {
         return FOnSubstitutionVarProcess;
     }

     [MethodImpl(MethodImplOptions.Synchronized)]
     public void set_OnSubstitutionVar(TOnSubstitutionVarEvent Value)
     {
         FOnSubstitutionVarProcess = Value;
     }

    /// <summary>
    /// Holds at most one handler: add replaces any previous one, and remove clears it only when the
    /// same delegate is passed.
    /// </summary>
    [Browsable(false)]
    public event TOnSubstitutionVarEvent OnSubstitutionVar
          {
       [MethodImpl(MethodImplOptions.Synchronized)]
       add{
               set_OnSubstitutionVar(value);
          }
       [MethodImpl(MethodImplOptions.Synchronized)]
       remove{
               if (get_OnSubstitutionVar() == value)
               {
                   set_OnSubstitutionVar(null);
               }
          }
          }

     [MethodImpl(MethodImplOptions.Synchronized)]
     public TOnTokenlizerTokenEvent get_OnTokenlizerToken()
     {
         return FOnTokenlizerToken;
     }

     [MethodImpl(MethodImplOptions.Synchronized)]
     public void set_OnTokenlizerToken([In] TOnTokenlizerTokenEvent Value)
     {
        // Goes through SetOnTokenlizerToken instead of assigning the field directly.
        SetOnTokenlizerToken(Value);
     }

    /// <summary>
    /// Same single-handler behavior as OnSubstitutionVar: add replaces, and remove clears only on a
    /// matching delegate.
    /// </summary>
    [Browsable(false)]
    public event TOnTokenlizerTokenEvent OnTokenlizerToken
          {
       [MethodImpl(MethodImplOptions.Synchronized)]
       add{
              set_OnTokenlizerToken(value);
          }
       [MethodImpl(MethodImplOptions.Synchronized)]
       remove{
              if (get_OnTokenlizerToken() == value)
              {
                  set_OnTokenlizerToken(null);
              }
          }
          }

     }


}
