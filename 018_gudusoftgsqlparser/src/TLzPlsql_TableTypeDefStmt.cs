/*
 * Represents a PL/SQL collection type definition statement, built from a qualified name, the _isas
 * token and an element type. Its optional parts are a create-or-replace node, an OID token pair, a
 * not-null token pair and an index-by node. GetAsText and Iterate walk the same fixed sequence,
 * mixing named fields with RawTokens[0] to RawTokens[2] at set positions. Both therefore expect
 * the parser to have filled at least three raw tokens and set _qualified_name, _isas and
 * _element_type. Pretty text is delegated to a TLzPlsql_TableTypeDefStmtPP that CreatePP makes on
 * first request.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.Units;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class TLzPlsql_TableTypeDefStmt : TLzPlsql_Stmt
    {

        public TLz_Node _qualified_name;
        public TSourceToken _isas;
        /// <summary>
        /// This flag, not the node, decides whether the not-null tokens are emitted. When it is
        /// true, _notnullnode must hold at least two raw tokens.
        /// </summary>
        public bool _notnull;
        public TLz_DummyNode _notnullnode;
        public TLz_TypeName _element_type;
        public TLz_Node _indexbybinaryinteger;
        /// <summary>
        /// _stObjectIdentifier is read without a null check whenever this token is set, so the two
        /// are filled together.
        /// </summary>
        public TSourceToken _stOid;
        public TSourceToken _stObjectIdentifier;
        public TLz_Node _ndCreateOrReplace;


        protected internal override string GetAsText()
        { 
            string GetAsText2 = "";
            if (_ndCreateOrReplace != null){
                // The create-or-replace node leads the text and is followed by DmChars rather than
                // a space.
                GetAsText2 = _ndCreateOrReplace.AsText + lzbasetype.DmChars;
            };//if
            GetAsText2 = GetAsText2 + RawTokens[0].AsText + " " + _qualified_name.AsText;
            if (_stOid != null){
                GetAsText2 = GetAsText2 + " " + _stOid.AsText;
                GetAsText2 = GetAsText2 + " " + _stObjectIdentifier.AsText;
            };//if
            // RawTokens[1] and RawTokens[2] fall between _isas and the element type, giving name
            // _isas R1 R2·type, where · is DmChars.
            GetAsText2 = GetAsText2 + " " + _isas.AsText + " " + RawTokens[1].AsText + " " + RawTokens[2].AsText + lzbasetype.DmChars + _element_type.AsText;
            if (_notnull){
                GetAsText2 = GetAsText2 + " " + _notnullnode.RawTokens[0].AsText + " " + _notnullnode.RawTokens[1].AsText;
            };//if
            if (_indexbybinaryinteger != null){
                GetAsText2 = GetAsText2 + " " + _indexbybinaryinteger.AsText;
            };//if
            // The semicolon is appended directly with no space before it.
            if (_semicolon != null){
                GetAsText2 += _semicolon.AsText;
            };//if
            return GetAsText2;
        }
        /// <summary>
        /// Resets the core parts and then defers to the base class.
        /// </summary>
        protected internal override int DoClear()
        { 
            int result;
            _qualified_name = null;
            _isas = null;
            _notnull = false;
            _element_type = null;
            _indexbybinaryinteger = null;
            result = base.DoClear();
            return result;
        }
        protected internal override void CreatePP()
        { 
            // The printer is built once and then reused for later pretty-print requests.
            if (this.fPP == null){
                this.fPP = new TLzPlsql_TableTypeDefStmtPP(this);
            };//if
        }
        /// <summary>
        /// Empty override, so no child node is positioned by this statement.
        /// </summary>
        protected internal override void p3_subnode()
        { 
        }
        protected internal override void p3_linebreak()
        { 
            // Forces a line break before the _isas token and indents it by the configured
            // IndentLen.
            this._isas.pp_linebreakbefore = 1;
            this._isas.pp_spacebefore = lzbasetype.gFmtOpt.IndentLen;
        }


        public TLzPlsql_TableTypeDefStmt([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : 
                base(pDbVendor)
        { 
            // The node tag and the statement type are both fixed here, so every instance reports
            // itself as a table type definition.
            this.Nodetype = TNodeTag.T_Plsql_TableTypeDef;
            this.SqlStatementType = TSqlStatementType.sstPlsql_TableTypeDef;
            _qualified_name = null;
            _isas = null;
            _notnull = false;
            _element_type = null;
            _indexbybinaryinteger = null;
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
            // Nothing happens once the visitor has stopped visiting.
            if (pVisitor.ContinueVisiting){
                pVisitor.Depth = pVisitor.Depth + 1;
                try{
                    try{
                        pVisitor.PreExecute(this);
                        if (_ndCreateOrReplace != null){
                            _ndCreateOrReplace.Iterate(pVisitor);
                        };//if
                        // Raw tokens and fields are visited in the same order GetAsText emits
                        // them, so a visitor sees the statement's tokens in text order.
                        RawTokens[0].Iterate(pVisitor);
                        _qualified_name.Iterate(pVisitor);
                        if (_stOid != null){
                            _stOid.Iterate(pVisitor);
                            _stObjectIdentifier.Iterate(pVisitor);
                        };//if
                        _isas.Iterate(pVisitor);
                        RawTokens[1].Iterate(pVisitor);
                        RawTokens[2].Iterate(pVisitor);
                        _element_type.Iterate(pVisitor);
                        if (_notnull){
                            _notnullnode.RawTokens[0].Iterate(pVisitor);
                            _notnullnode.RawTokens[1].Iterate(pVisitor);
                        };//if
                        if (_indexbybinaryinteger != null){
                            _indexbybinaryinteger.Iterate(pVisitor);
                        };//if
                        if (_semicolon != null){
                            _semicolon.Iterate(pVisitor);
                        };//if
                        // Skipped if any child throws, because the empty catch below swallows the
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
