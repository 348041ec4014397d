/*
 * Represents a PL/SQL varray type definition statement. It has a qualified name, the _isas token,
 * an array length token and an element type, with optional create-or-replace, OID and not-null
 * parts. _subtype chooses between two raw-token layouts around _arraylength: layout 1 reads
 * RawTokens[0] to RawTokens[4], and layout 2 reads RawTokens[0] to RawTokens[5]. GetAsText and
 * Iterate follow the same sequence. Pretty text comes from a TLzPlsql_VarrayTypeDefStmtPP created
 * on demand by CreatePP.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.Units;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class TLzPlsql_VarrayTypeDefStmt : TLzPlsql_Stmt
    {

        public TLz_Node _qualified_name;
        public TSourceToken _isas;
        /// <summary>
        /// Printed directly between two raw tokens with no separator on either side.
        /// </summary>
        public TSourceToken _arraylength;
        public bool _notnull;
        public TLz_DummyNode _notnullnode;
        public TLz_TypeName _element_type;
        /// <summary>
        /// Starts as 1 in the constructor and is reset to 1 by DoClear. Values 1 and 2 select the
        /// token layouts below.
        /// </summary>
        public int _subtype;
        public TSourceToken _stOid;
        public TSourceToken _stObjectIdentifier;
        public TLz_Node _ndCreateOrReplace;


        protected internal override string GetAsText()
        { 
            string GetAsText2 = "";
            if (_ndCreateOrReplace != null){
                GetAsText2 = _ndCreateOrReplace.AsText + lzbasetype.DmChars;
            };//if
            GetAsText2 = GetAsText2 + RawTokens[0].AsText + " " + _qualified_name.AsText;
            if (_stOid != null){
                GetAsText2 = GetAsText2 + " " + _stOid.AsText;
                GetAsText2 = GetAsText2 + " " + _stObjectIdentifier.AsText;
            };//if
            GetAsText2 = GetAsText2 + " " + _isas.AsText;
            // For any value other than 1 or 2, nothing is added here, so the text goes straight
            // from _isas to the element type.
            switch (_subtype)
            {
            // Layout 1 gives _isas·R1 R2+len+R3·R4, where · is DmChars and + means no separator.
            // R2 and R3 therefore wrap the length directly.
            case 1:{
                GetAsText2 = GetAsText2 + lzbasetype.DmChars + RawTokens[1].AsText;
                GetAsText2 += RawTokens[2].AsText;
                GetAsText2 += _arraylength.AsText;
                GetAsText2 += RawTokens[3].AsText;
                GetAsText2 = GetAsText2 + lzbasetype.DmChars + RawTokens[4].AsText;
                break;
            }
            // Layout 2 has one more raw token: _isas·R1·R2 R3+len+R4·R5. Here R3 and R4 wrap the
            // length.
            case 2:{
                GetAsText2 = GetAsText2 + lzbasetype.DmChars + RawTokens[1].AsText;
                GetAsText2 = GetAsText2 + lzbasetype.DmChars + RawTokens[2].AsText;
                GetAsText2 += RawTokens[3].AsText;
                GetAsText2 += _arraylength.AsText;
                GetAsText2 += RawTokens[4].AsText;
                GetAsText2 = GetAsText2 + lzbasetype.DmChars + RawTokens[5].AsText;
                break;
            }
            };//switch
            GetAsText2 = GetAsText2 + " " + _element_type.AsText;
            if (_notnull){
                // Unlike the table type statement, the two not-null tokens are joined by DmChars
                // rather than a space.
                GetAsText2 = GetAsText2 + " " + _notnullnode.RawTokens[0].AsText + lzbasetype.DmChars + _notnullnode.RawTokens[1].AsText;
            };//if
            if (_semicolon != null){
                GetAsText2 += _semicolon.AsText;
            };//if
            return GetAsText2;
        }
        protected internal override int DoClear()
        { 
            int result;
            _qualified_name = null;
            _isas = null;
            _notnull = false;
            _element_type = null;
            _arraylength = null;
            // Resets to layout 1 so that a cleared node renders with the shorter layout.
            _subtype = 1;
            result = base.DoClear();
            return result;
        }
        protected internal override void CreatePP()
        { 
            if (this.fPP == null){
                // Created once and reused on later pretty-print requests.
                this.fPP = new TLzPlsql_VarrayTypeDefStmtPP(this);
            };//if
        }


        public TLzPlsql_VarrayTypeDefStmt([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : 
                base(pDbVendor)
        { 
            // Fixes the node tag and statement type for every instance.
            this.Nodetype = TNodeTag.T_Plsql_VarrayTypeDef;
            this.SqlStatementType = TSqlStatementType.sstPlsql_VarrayTypeDef;
            _qualified_name = null;
            _isas = null;
            _notnull = false;
            _element_type = null;
            _arraylength = null;
            _subtype = 1;
            _notnullnode = null;
        }

        public override void Dispose()
        { 
            if (!this.Disposed_)
            { 
                base.Dispose();
                this.Disposed_ = true;
            };//if
        }

        public override int DoParseStatement(TCustomSqlStatement pSql)
        { 
            int result;
            result = base.DoParseStatement(pSql);
            return result;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        { 
            if (pVisitor.ContinueVisiting){
                pVisitor.Depth = pVisitor.Depth + 1;
                try{
                    try{
                        pVisitor.PreExecute(this);
                        if (_ndCreateOrReplace != null){
                            _ndCreateOrReplace.Iterate(pVisitor);
                        };//if
                        RawTokens[0].Iterate(pVisitor);
                        _qualified_name.Iterate(pVisitor);
                        if (_stOid != null){
                            _stOid.Iterate(pVisitor);
                            _stObjectIdentifier.Iterate(pVisitor);
                        };//if
                        _isas.Iterate(pVisitor);
                        // Unlike the switch in GetAsText, any value other than 1 takes the
                        // six-token branch here.
                        if (_subtype == 1){
                            RawTokens[1].Iterate(pVisitor);
                            RawTokens[2].Iterate(pVisitor);
                            _arraylength.Iterate(pVisitor);
                            RawTokens[3].Iterate(pVisitor);
                            RawTokens[4].Iterate(pVisitor);
                        } else {
                            RawTokens[1].Iterate(pVisitor);
                            RawTokens[2].Iterate(pVisitor);
                            RawTokens[3].Iterate(pVisitor);
                            _arraylength.Iterate(pVisitor);
                            RawTokens[4].Iterate(pVisitor);
                            RawTokens[5].Iterate(pVisitor);
                        };//if
                        _element_type.Iterate(pVisitor);
                        if (_notnull){
                            _notnullnode.RawTokens[0].Iterate(pVisitor);
                            _notnullnode.RawTokens[1].Iterate(pVisitor);
                        };//if
                        if (_semicolon != null){
                            _semicolon.Iterate(pVisitor);
                        };//if
                        // Skipped when a child throws, because the empty catch swallows the
                        // exception. The finally block still restores Depth.
                        pVisitor.PostExecute(this);
                    }catch(System.Exception){
                    };//try
                }finally{
                    pVisitor.Depth = pVisitor.Depth - 1;
                };//try
            };//if
        }




    }
}
