using System;
using gudusoft.gsqlparser.Units;


namespace gudusoft.gsqlparser
{
    public class TLzPlsql_CursorParamDeclPP : TCustomPP
    {
       #region Nested type: TCursorParamDeclPPClass

/// <summary>
/// Records the printer's type handle and sets pu.ewo as the parent; ekq returns a fresh
/// TLzPlsql_CursorParamDeclPP for each owner passed in.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]public class TCursorParamDeclPPClass : pu
       {
        
          public static TCursorParamDeclPPClass Instance = new TCursorParamDeclPPClass();

          public TCursorParamDeclPPClass()
          {
             FInstanceTypeHandle = typeof(TLzPlsql_CursorParamDeclPP).TypeHandle;
             FClassParent = pu.ewo;
          }

          public override object ekq(TLzComponent AOwner)
          {
             object Result;
             Result = new TLzPlsql_CursorParamDeclPP(AOwner);
             return Result;
          }
       }

       #endregion


        protected override internal string GetAsPrettyText()
        {
            String strResult = "";
            if (!(Owner is TLzPlsql_CursorParamDecl))
            {
                // A wrong owner type does not throw: the method returns this message, which
                // includes the owner's actual class name.
                strResult = "Owner class should be TLzPlsql_CursorParamDecl, error classtype:" + TLzComponent.ClassName( Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
            }
            else
            {
                TLzPlsql_CursorParamDecl decl = (TLzPlsql_CursorParamDecl) Owner;


                // The parameter name and data type are always printed, and _datatype is
                // dereferenced without a null check; _isin and _declaration_expr are optional. For
                // example, a name "p", an IN part and the type "NUMBER" give "p IN NUMBER".
                strResult = decl._parametername.AsPrettyText;

                if (decl._isin != null) strResult = strResult + " " + decl._isin.AsPrettyText;

                strResult = strResult + " " + decl._datatype.AsPrettyText;
                if (decl._declaration_expr != null)
                {
                    // The default expression is indented to the printed length so far plus one,
                    // and is appended after the geh(DmChars) separator.
                    strResult = strResult + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(decl._declaration_expr.AsPrettyText, lzbasetype.GetPPLength(strResult) + 1);
                }
                 

            }

            return strResult;
        }
        public TLzPlsql_CursorParamDeclPP(TLzComponent AOwner) : base(AOwner)
        {
        }
    }

    public class TLzPlsql_PragmaDeclStmtPP : TCustomPP
    {
        #region Nested type: TPragmaDeclStmtPPClass
        [System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]public class TPragmaDeclStmtPPClass : pu
        {
           
            public static TPragmaDeclStmtPPClass Instance = new TPragmaDeclStmtPPClass();

            public TPragmaDeclStmtPPClass()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_PragmaDeclStmtPP).TypeHandle;
                FClassParent = pu.ewo;
            }

            public override object ekq(TLzComponent AOwner)
            {
                object Result;
                Result = new TLzPlsql_PragmaDeclStmtPP(AOwner);
                return Result;
            }
        }

        #endregion
        protected override internal string GetAsPrettyText()
        {
            String strResult = "";
            if (!(Owner is TLzPlsql_PragmaDeclStmt))
            {
                strResult = "Owner class should be TLzPlsql_PragmaDeclstmt, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
            }
            else
            {
                TLzPlsql_PragmaDeclStmt stmt = (TLzPlsql_PragmaDeclStmt) Owner;

                // The first two raw tokens are separated by geh(DmChars), and the remaining tokens
                // are joined with no separator. Which tokens follow depends on the form: the
                // timestamp form appends tokens 2 to 4. Otherwise a count of 4 places the name
                // list between tokens 2 and 3, and a count of 6 places it between tokens 4 and 5.
                // Any other count prints only the first two tokens and the semicolon.
                strResult = stmt.RawTokens[0].AsPrettyText;
                strResult = strResult + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + stmt.RawTokens[1].AsPrettyText;
                if (stmt._istimestamp)
                {
                    strResult = strResult + stmt.RawTokens[2].AsPrettyText;
                    strResult = strResult + stmt.RawTokens[3].AsPrettyText;
                    strResult = strResult + stmt.RawTokens[4].AsPrettyText;
                }
                else if (stmt.RawTokens.Count() == 4)
                {
                    strResult = strResult + stmt.RawTokens[2].AsPrettyText;
                    // The name list is aligned to the exact current length, with no extra offset,
                    // because no separator comes before it.
                    strResult = strResult + lzbasetype.AdjustPos(sqlstatement.NamelistAsPrettyText(stmt._name_list, false), lzbasetype.GetPPLength(strResult));
                    strResult = strResult + stmt.RawTokens[3].AsPrettyText;
                }
                else if (stmt.RawTokens.Count() == 6)
                {
                    strResult = strResult + stmt.RawTokens[2].AsPrettyText;
                    strResult = strResult + stmt.RawTokens[3].AsPrettyText;
                    strResult = strResult + stmt.RawTokens[4].AsPrettyText;
                    strResult = strResult + lzbasetype.AdjustPos(sqlstatement.NamelistAsPrettyText(stmt._name_list, false), lzbasetype.GetPPLength(strResult));
                    strResult = strResult + stmt.RawTokens[5].AsPrettyText;
                }


                // The semicolon is optional and is appended only when it is present.
                if (stmt._semicolon != null) strResult = strResult + stmt._semicolon.AsPrettyText;

            }

            return strResult;
        }

        public TLzPlsql_PragmaDeclStmtPP(TLzComponent AOwner) : base(AOwner)
        {
        }
    }
}
