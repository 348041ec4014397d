/*
 * Builds the pretty-printed text of a TLzPlsql_VarrayTypeDefStmt. It mirrors that statement's
 * GetAsText token for token, including the choice of raw-token layout by _subtype, but reads
 * AsPrettyText from each part.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.Units;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;

    public class TLzPlsql_VarrayTypeDefStmtPP : TCustomPP
    {
        protected internal override string GetAsPrettyText()
        { 
            string GetAsPrettyText2;
            TLzPlsql_VarrayTypeDefStmt vtb1;
            GetAsPrettyText2 = "";
            // Tests the runtime type of Owner. For any other class, the result is an error message
            // naming that class instead of statement text.
            if (!(Owner as TLzComponent is TLzPlsql_VarrayTypeDefStmt))
            { 
                GetAsPrettyText2 = "Owner class should be " + "TLzPlsql_VarrayTypeDefStmt" + ", error classtype:" + Owner.GetType().Name;
            }
            else
            { 
                vtb1 = (TLzPlsql_VarrayTypeDefStmt)Owner;
                if (vtb1._ndCreateOrReplace != null){
                    GetAsPrettyText2 = vtb1._ndCreateOrReplace.AsPrettyText + lzbasetype.DmChars;
                };//if
                GetAsPrettyText2 = GetAsPrettyText2 + vtb1.RawTokens[0].AsPrettyText + " " + vtb1._qualified_name.AsPrettyText;
                if (vtb1._stOid != null){
                    GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._stOid.AsPrettyText;
                    GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._stObjectIdentifier.AsPrettyText;
                };//if
                GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._isas.AsPrettyText;
                // Layout 1 puts the array length between RawTokens[2] and RawTokens[3]. Layout 2
                // puts it between RawTokens[3] and RawTokens[4]. Any other value adds nothing
                // between _isas and the element type.
                switch (vtb1._subtype)
                {
                case 1:{
                    GetAsPrettyText2 = GetAsPrettyText2 + lzbasetype.DmChars + vtb1.RawTokens[1].AsPrettyText;
                    GetAsPrettyText2 += vtb1.RawTokens[2].AsPrettyText;
                    GetAsPrettyText2 += vtb1._arraylength.AsPrettyText;
                    GetAsPrettyText2 += vtb1.RawTokens[3].AsPrettyText;
                    GetAsPrettyText2 = GetAsPrettyText2 + lzbasetype.DmChars + vtb1.RawTokens[4].AsPrettyText;
                    break;
                }
                case 2:{
                    // Layout 2 gives _isas·R1·R2 R3+len+R4·R5, where · is DmChars and + means no
                    // separator.
                    GetAsPrettyText2 = GetAsPrettyText2 + lzbasetype.DmChars + vtb1.RawTokens[1].AsPrettyText;
                    GetAsPrettyText2 = GetAsPrettyText2 + lzbasetype.DmChars + vtb1.RawTokens[2].AsPrettyText;
                    GetAsPrettyText2 += vtb1.RawTokens[3].AsPrettyText;
                    GetAsPrettyText2 += vtb1._arraylength.AsPrettyText;
                    GetAsPrettyText2 += vtb1.RawTokens[4].AsPrettyText;
                    GetAsPrettyText2 = GetAsPrettyText2 + lzbasetype.DmChars + vtb1.RawTokens[5].AsPrettyText;
                    break;
                }
                };//switch
                GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._element_type.AsPrettyText;
                if (vtb1._notnull){
                    // The not-null pair is joined by DmChars, exactly as in GetAsText.
                    GetAsPrettyText2 = GetAsPrettyText2 + " " + vtb1._notnullnode.RawTokens[0].AsPrettyText + lzbasetype.DmChars + vtb1._notnullnode.RawTokens[1].AsPrettyText;
                };//if
                // The semicolon is appended with no space before it.
                if (vtb1._semicolon != null){
                    GetAsPrettyText2 += vtb1._semicolon.AsPrettyText;
                };//if
            };//if
            return GetAsPrettyText2;
        }


        public TLzPlsql_VarrayTypeDefStmtPP(TLzComponent AOwner) : 
                base(AOwner)
        { 
        }
    }
}
