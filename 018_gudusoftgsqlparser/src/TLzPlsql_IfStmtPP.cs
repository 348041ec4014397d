/*
 * Turns a PL/SQL IF statement into formatted text: an optional label line, the condition, the THEN
 * body, each ELSIF clause, an optional ELSE body, the closing tokens and an optional semicolon.
 * Each part comes from a child's AsPrettyText, and line breaks and indentation come from
 * lzbasetype and its shared gFmtOpt settings. The nested IfStmtPPClass keeps one shared Instance,
 * and its ekq method creates a printer bound to a given owner.
 */
using System;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser {
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
    public class TLzPlsql_IfStmtPP : TCustomPP
    {

      protected internal override string GetAsPrettyText()
      {

        TLzPlsql_IfStmt ifStmt = null;
        Int32 i = 0;
        string ret = "";

        // A wrong owner type produces an error message as the output text instead of throwing.
        if (!( this.Owner is TLzPlsql_IfStmt ))
        {
          ret = "Owner class should be TLzPlsql_IfStmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox);
        }
        else
        {
          ifStmt = ((TLzPlsql_IfStmt) this.Owner);
          if (ifStmt._header_label_name!=null)
          {
            // The label line is the begin token, the label name and the end token, followed by a
            // line break.
            ret = ifStmt._begintoken.AsPrettyText + ifStmt._header_label_name.AsPrettyText + ifStmt._endtoken.AsPrettyText;
            ret = lzbasetype.PPAddLinebreak(ret);
          }
          // RawTokens[0] comes before the condition and RawTokens[1] comes after it.
          ret = ret + ifStmt.RawTokens[0].AsPrettyText
          + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(ifStmt._condition.AsPrettyText,3);

          // The THEN body starts on a new line after IndentLen spaces, and the same width is
          // passed to AdjustPos.
          ret = ret + " "
            + ifStmt.RawTokens[1].AsPrettyText
            + lzbasetype.return_code
            + Elrevia.Delphi.Units.System.StringOfChar(' ',lzbasetype.gFmtOpt.IndentLen)
            + lzbasetype.AdjustPos(ifStmt.thenprocsect.AsPrettyText,lzbasetype.gFmtOpt.IndentLen);

            string temp_ret = "";
          if (ifStmt._elsif_list!=null)
          {

            for (i = 0; i<= ifStmt._elsif_list.Count() - 1; i++)
            {
              temp_ret = temp_ret + (ifStmt._elsif_list[i] as TLzPlsql_ElsifStmt).AsPrettyText;
              if (i != ifStmt._elsif_list.Count() - 1)
              {
                temp_ret = lzbasetype.PPAddLinebreak(temp_ret); //不是最后一条才加回车
              }
            }

            ret = lzbasetype.PPAddLinebreak(ret) + temp_ret;
          }
          // With ELSE, this reads RawTokens[2] through [4]; without ELSE, it reads only [2] and
          // [3].
          if (ifStmt._else_stmt_list!=null)
          {
            ret = lzbasetype.PPAddLinebreak(ret)
              + ifStmt.RawTokens[2].AsPrettyText
              + lzbasetype.return_code
              + Elrevia.Delphi.Units.System.StringOfChar(' ',lzbasetype.gFmtOpt.IndentLen)
              + lzbasetype.AdjustPos(ifStmt.elseprocsect.AsPrettyText,lzbasetype.gFmtOpt.IndentLen);
            ret = lzbasetype.PPAddLinebreak(ret) + ifStmt.RawTokens[3].AsPrettyText
            + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + ifStmt.RawTokens[4].AsPrettyText;
          }
          else
          {
            ret = lzbasetype.PPAddLinebreak(ret)
              + ifStmt.RawTokens[2].AsPrettyText
              + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars)
              + ifStmt.RawTokens[3].AsPrettyText;
          }
          if (ifStmt._semicolon!=null)
          {
            // The semicolon is added directly, with no space or line break before it.
            ret = ret + ifStmt._semicolon.AsPrettyText;
          }
        }
        return ret;
      }

      /// <summary>
      /// Makes sure the oracleconcretepp unit's static constructor has run before this type is
      /// used.
      /// </summary>
      static TLzPlsql_IfStmtPP()
      {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
      }

      public TLzPlsql_IfStmtPP(TLzComponent AOwner)
        : base(AOwner)
      {
      }
      [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
      public class IfStmtPPClass : TCustomPP.pu
      {
        //instance pool
        public static IfStmtPPClass Instance = new IfStmtPPClass();

        public IfStmtPPClass()
          : base()
        {
          this.FInstanceTypeHandle = typeof(TLzPlsql_IfStmtPP).TypeHandle;
          this.FClassParent = TCustomPP.pu.ewo;
        }

        static IfStmtPPClass()
        {
          //RunClassConstructor 
          System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_IfStmtPP).TypeHandle);

        }

        public override object ekq(TLzComponent AOwner)
        {
          object result = null;
          // Each call returns a new printer for the given owner.
          result = new TLzPlsql_IfStmtPP(AOwner);
          return result;
        }
      }

    }

}
