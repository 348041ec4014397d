/*
 * Builds the pretty-printed text of a TLzPlsql_TableTypeDefStmt. It repeats that statement's
 * GetAsText token order and separators, but reads AsPrettyText from each part.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.Units;
    using System.CodeDom.Compiler;

    public class TLzPlsql_TableTypeDefStmtPP : TCustomPP
    {
        protected internal override string GetAsPrettyText()
        { 
            string GetAsPrettyText2;
            TLzPlsql_TableTypeDefStmt vtb1;
            GetAsPrettyText2 = "";
            // `as` and `is` bind left to right, so this tests the owner's runtime type. Any other
            // owner produces an error message string as the result instead of an exception.
            if (!(Owner as TLzComponent is TLzPlsql_TableTypeDefStmt))
            { 
                GetAsPrettyText2 = "Owner class should be " + "TLzPlsql_TableTypeDefStmt" + ", error classtype:" + Owner.GetType().Name;
            }
            else
            { 
                vtb1 = (TLzPlsql_TableTypeDefStmt)Owner;
                if (vtb1._ndCreateOrReplace != null){
                    GetAsPrettyText2 = vtb1._ndCreateOrReplace.AsPrettyText + lzbasetype.DmChars;
                };//if
                GetAsPrettyText2 = GetAsPrettyText2 + vtb1.RawTokens[0].AsPrettyText + " " + vtb1._qualified_name.AsPrettyText;
                if (vtb1._stOid != null){
                    GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._stOid.AsPrettyText;
                    GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._stObjectIdentifier.AsPrettyText;
                };//if
                // Same layout as the plain text: RawTokens[1] and RawTokens[2] sit between _isas
                // and the element type, and DmChars comes before the element type.
                GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._isas.AsPrettyText + " " + vtb1.RawTokens[1].AsPrettyText + " " + vtb1.RawTokens[2].AsPrettyText + lzbasetype.DmChars + vtb1._element_type.AsPrettyText;
                if (vtb1._notnull){
                    // Only the _notnull flag is checked, and the not-null pair is joined by a
                    // single space.
                    GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._notnullnode.RawTokens[0].AsPrettyText + " " + vtb1._notnullnode.RawTokens[1].AsPrettyText;
                };//if
                if (vtb1._indexbybinaryinteger != null){
                    GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._indexbybinaryinteger.AsPrettyText;
                };//if
                // The semicolon is appended with no space, matching GetAsText.
                if (vtb1._semicolon != null){
                    GetAsPrettyText2 += vtb1._semicolon.AsPrettyText;
                };//if
            };//if
            return GetAsPrettyText2;
        }


        public TLzPlsql_TableTypeDefStmtPP(TLzComponent AOwner) : 
                base(AOwner)
        { 
        }
    }
}
