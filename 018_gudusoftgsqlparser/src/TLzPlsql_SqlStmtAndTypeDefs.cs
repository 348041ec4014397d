/*
 * Holds PL/SQL nodes that wrap an embedded SQL statement, an index-by clause and a record type
 * definition. TLzPlsql_SqlStmt keeps an optional label and an inner statement in _sqlstmt. Its
 * parse copies the table, field and error handlers onto the inner statement before parsing it. Its
 * text output writes the label and then the inner statement, parsing that lazily when needed and
 * falling back to raw text without comments when parsing fails. TLzPlsql_SqlStmtPP builds the
 * pretty counterpart from its owner. The record type node joins field declarations with the
 * separator token stored before each following field, then parses, formats and visits the fields
 * in that same order.
 */
using System;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
    public class TLzPlsql_SqlStmt : TLzPlsql_Stmt
    {
        /// <summary>
        /// The wrapped statement; everything below casts it to TCustomSqlStatement to parse, print,
        /// format or dispose it.
        /// </summary>
        public TLz_Node _sqlstmt;

        protected internal override string GetAsText()
        {
            string Result;
            Result = "";
            if (_header_label_name != null)
            {
                // A label renders as begin token, name and end token, followed by a line break so
                // the statement starts on its own line.
                Result = _begintoken.AsText + _header_label_name.AsText + _endtoken.AsText;
                Result = lzbasetype.PPAddLinebreak(Result);
            };
            if (_sqlstmt != null)
            {
                // An unparsed inner statement gets one parse attempt here, with this node as its
                // parent, before text is produced.
                if (!((((System.Object)_sqlstmt) is TCustomSqlStatement) && (((System.Object)_sqlstmt) as TCustomSqlStatement).IsParsed))
                {
                    (((System.Object)_sqlstmt) as TCustomSqlStatement).ParseStatement(this, false);
                }
                ;
                // Three outcomes follow. A parsed statement uses AsText with isNeedCompare
                // cleared. An unparsed COMMIT still uses AsText. Any other unparsed statement
                // falls back to its raw text without comments.
                if ((((System.Object)_sqlstmt) as TCustomSqlStatement).IsParsed)
                {
                    (((System.Object)_sqlstmt) as TCustomSqlStatement).isNeedCompare = false;
                    Result = Result + (((System.Object)_sqlstmt) as TCustomSqlStatement).AsText;
                }
                else
                    if ((((System.Object)_sqlstmt) as TCustomSqlStatement).SqlStatementType == TSqlStatementType.sstCommit)
                    {
                        Result += (((System.Object)_sqlstmt) as TCustomSqlStatement).AsText;
                    }
                    else
                    {
                        Result = Result + (((System.Object)_sqlstmt) as TCustomSqlStatement).GetRawSqlTextWithoutCmt();
                    };
            };
            return Result;
        }
        
        protected internal override int DoClear()
        {
            // The inner statement is freed and the reference cleared before the base clear runs,
            // so later calls find _sqlstmt null.
            if (_sqlstmt != null)
            {
                _sqlstmt.Free();
            };
            _sqlstmt = null;
            int I = base.DoClear();
            return I;
        }
        
        protected internal override void CreatePP()
        {
            // The pretty printer is created lazily, once per node.
            if (fPP == null)
            {
                fPP = new TLzPlsql_SqlStmtPP(this);
            };
        }

        protected internal override void p3_subnode()
        {
            // Only a parsed inner statement takes part in the formatting pass; an unparsed one is
            // left untouched.
            if ((_sqlstmt != null) && (((System.Object)_sqlstmt) as TCustomSqlStatement).IsParsed)
            {
                (((System.Object)_sqlstmt) as TCustomSqlStatement).ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
            };
        }

        protected internal override void p3_linebreak()
        {
            if (_header_label_name != null)
            {
                // With a label present, a line break is forced after its end token, matching the
                // break GetAsText adds.
                _endtoken.pp_linebreakafter = 1;
            };
        }



        public TLzPlsql_SqlStmt(TDbVendor pDbVendor=TDbVendor.DbVGeneric): base(pDbVendor)
        {
            this.Nodetype = TNodeTag.T_Plsql_SqlStmt;
            this.SqlStatementType = TSqlStatementType.sstPlsql_SqlStmt;
            _sqlstmt = null;
        }
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int Result = base.DoParseStatement(pSql);
            // The handlers are copied before parsing so the inner statement reports tables, fields
            // and token errors through the same callbacks. The error handler is read from
            // AncestorStmt, so AncestorStmt must be set at this point.
            if (_sqlstmt != null)
            {
                (((System.Object)_sqlstmt) as TCustomSqlStatement).OnTableToken = OnTableToken;
                (((System.Object)_sqlstmt) as TCustomSqlStatement).OnFieldToken = OnFieldToken;
                (((System.Object)_sqlstmt) as TCustomSqlStatement).OnParserTokenError = (AncestorStmt as TCustomSqlStatement).OnParserTokenError;
                // An EXECUTE IMMEDIATE statement is parsed through DoParseStatement with this node
                // as parent. Any other statement goes through ParseStatement, and its result
                // replaces the base result.
                if (((System.Object)_sqlstmt) is gudusoft.gsqlparser.TLzPlsql_ExecImmeStmt)
                {
                    Result = (((System.Object)_sqlstmt) as TCustomSqlStatement).DoParseStatement(this);
                }
                else
                {
                    Result = (((System.Object)_sqlstmt) as TCustomSqlStatement).ParseStatement(this, false);
                };
            };
            return Result;
        }
        public override void Dispose()
        {
            if (this.Disposed_ == false)
            {
                if (_sqlstmt != null)
                {
                    // An inner EXECUTE IMMEDIATE statement is not freed here; every other kind is
                    // freed before the base dispose.
                    if (!(((System.Object)_sqlstmt) is TLzPlsql_ExecImmeStmt))
                    {
                        _sqlstmt.Free();
                    }
                    ;
                }
                ;
                base.Dispose();
                this.Disposed_ = true;
            };
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth++;
                try
                {
                    pVisitor.PreExecute(this);
                    // The label is visited before the inner statement, the same order as the text
                    // output.
                    this.IterateLabel(pVisitor);
                    if (this._sqlstmt != null)
                    {
                        this._sqlstmt.Iterate(pVisitor);
                    }
                    ;
                    pVisitor.PostExecute(this);
                }
                catch (Exception e)
                {
                    Exception E = (Exception)e;
                    throw new Exception(GetType().Name + " Iterate", e);
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }

    }//  TLzPlsql_SqlStmt = class(TLzPlsql_Stmt)


    public class TLzPlsql_SqlStmtPP : TCustomPP
    {

        protected internal override string GetAsPrettyText()
        {
            string Result;
            TLzPlsql_SqlStmt xmlMerge;

            Result = "";
            // When the owner is the wrong class, the returned "pretty text" is an error message
            // naming that class rather than SQL.
            if (!(((System.Object)Owner) is TLzPlsql_SqlStmt))
            {
                Result = "Owner class should be TLzPlsql_SqlStmt, error classtype:" + Owner.GetType().Name;
            }
            else
            {
                xmlMerge = (TLzPlsql_SqlStmt)(Owner);
                if (xmlMerge._header_label_name != null)
                {
                    Result = xmlMerge._begintoken.AsPrettyText + xmlMerge._header_label_name.AsPrettyText + xmlMerge._endtoken.AsPrettyText;
                    Result = lzbasetype.PPAddLinebreak(Result);
                };
                if (xmlMerge._sqlstmt != null)
                {
                    // Unlike GetAsText, the lazy parse here passes a null parent, and there is no
                    // special case for an unparsed COMMIT.
                    if (!(((System.Object)xmlMerge._sqlstmt) as TCustomSqlStatement).IsParsed)
                    {
                        (((System.Object)xmlMerge._sqlstmt) as TCustomSqlStatement).ParseStatement(null, false);
                    };
                    if ((((System.Object)xmlMerge._sqlstmt) as TCustomSqlStatement).IsParsed)
                    {
                        (((System.Object)xmlMerge._sqlstmt) as TCustomSqlStatement).isNeedCompare = false;
                        Result = Result + (((System.Object)xmlMerge._sqlstmt) as TCustomSqlStatement).AsPrettyText;
                    }
                    else
                    {
                        Result = Result + (((System.Object)xmlMerge._sqlstmt) as TCustomSqlStatement).GetRawSqlTextWithoutCmt();
                    };
                };
            };
            return Result;
        }
        public TLzPlsql_SqlStmtPP(TLzComponent AOwner) : base(AOwner) 
        {
        }
    }//TLzPlsql_SqlStmtPP = class(TCustomPP)


    public class TLzPlSql_TableTypeDef_IndexBy : TLzPlsql_Node
    {
        /// <summary>
        /// The type node printed after the index and by tokens.
        /// </summary>
        public TLz_Node _ndType;
        public TSourceToken _stIndex;
        public TSourceToken _stBy;

        protected internal override string GetAsText()
        {
            string Result;
            // The three parts are joined with DmChars, so all three must be set before text is
            // requested.
            Result = _stIndex.AsText;
            Result = Result + lzbasetype.DmChars + _stBy.AsText;
            Result = Result + lzbasetype.DmChars + _ndType.AsText;
            return Result;
        }
        /// <summary>
        /// Parsing and clearing do nothing for this node and always report 0.
        /// </summary>
        protected internal override int DoParse(TCustomSqlStatement psql)
        {
            int Result = 0;
            return Result;
        }

        protected internal override int DoClear()
        {
            int Result = 0;
            return Result;
        }
        protected internal override string GetAsPrettyText()
        {
            string Result;
            Result = _stIndex.AsPrettyText;
            Result = Result + lzbasetype.DmChars + _stBy.AsPrettyText;
            Result = Result + lzbasetype.DmChars + _ndType.AsPrettyText;
            return Result;
        }
        public TLzPlSql_TableTypeDef_IndexBy(TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_PlSql_TableTypeDef_IndexBy;
        }
        public override void Dispose()
        {
            if (!this.Disposed_)
            {
                base.Dispose();
                this.Disposed_ = true;
            }
            ;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth++;
                try
                {
                    pVisitor.PreExecute(this);
                    // The visit order index, by, type matches the order in the text output.
                    this._stIndex.Iterate(pVisitor);
                    this._stBy.Iterate(pVisitor);
                    this._ndType.Iterate(pVisitor);
                    pVisitor.PostExecute(this);
                }
                catch (Exception e)
                {
                    Exception E = (Exception)e;
                    throw new Exception(GetType().Name + " Iterate", e);
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }

    }
    //    TLzPlSql_TableTypeDef_IndexBy = class(TLzPlsql_Node)


    public class TLzPlsql_RecordTypeDefStmt : TLzPlsql_Stmt
    {
        /// <summary>
        /// The record type's name, printed between the first two raw tokens.
        /// </summary>
        public TLz_Node _qualified_name;

        /// <summary>
        /// The record's field declarations, each cast to TLzPlsql_FieldDecl wherever it is used.
        /// </summary>
        public TLz_List _field_declartions;


        protected internal override string GetAsText()
        {
            int Ctn;
            string S;
            string Result;
            // RawTokens 0 to 3 come before the field list and RawTokens 4 after it. Tokens 1 and 2
            // are separated by DmChars, while token 3 is appended directly.
            Result = RawTokens[0].AsText + " " + this._qualified_name.AsText + " " + RawTokens[1].AsText + lzbasetype.DmChars + RawTokens[2].AsText;
            Result = Result + RawTokens[3].AsText;
            S = "";
            Ctn = 0;
            // The separator between two fields is stored as TokenBefore of the later field. For
            // fields a, b, c, S becomes a + sep(b) + line break + b + sep(c) + line break + c.
            while (Ctn <= this._field_declartions.Count() - 1)
            {
                S = S + (this._field_declartions[Ctn] as TLzPlsql_FieldDecl).AsText;
                if (Ctn != this._field_declartions.Count() - 1)
                {
                    S = S + (this._field_declartions[Ctn + 1] as TLzPlsql_FieldDecl).TokenBefore.AsText;
                    S = lzbasetype.PPAddLinebreak(S);
                };
                Ctn++;
            };
            // The field block is shifted by the header's printed length plus one, so its position
            // follows the text already built.
            Result = Result + lzbasetype.AdjustPos(S, lzbasetype.GetPPLength(Result) + 1) + RawTokens[4].AsText;
            // The semicolon is optional here and is appended only when present.
            if (this._semicolon != null)
            {
                Result = Result + this._semicolon.AsText;
            };

            return Result;
        }

        protected internal override int DoClear()
        {
            // The references are dropped without freeing the nodes, unlike the SQL wrapper's
            // DoClear.
            this._qualified_name = null;
            this._field_declartions = null;
            int I = base.DoClear();
            return I;
        }

        protected internal override void CreatePP()
        {
            if (this.fPP == null)
            {
                this.fPP = new TLzPlsql_RecordTypeDefStmtPP(this);
            };
        }

        protected internal override void p3_subnode()
        {
            int Ctn;
            Ctn = 0;
            // Each field is formatted first. Offsets are then adjusted by IndentLen across the
            // span from the first field's start token to the last field's end token, which reads
            // index 0 and so needs at least one field.
            while (Ctn <= this._field_declartions.Count() - 1)
            {
                (this._field_declartions[Ctn] as TLzPlsql_FieldDecl).ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                Ctn++;
            };
            this.p3_adjustOffsetWithStartEndToken((this._field_declartions[0] as TLzPlsql_FieldDecl).StartToken, (this._field_declartions[this._field_declartions.Count() - 1] as TLzPlsql_FieldDecl).EndToken, true, lzbasetype.gFmtOpt.IndentLen, 0, true);
        }

        protected internal override void p3_linebreak()
        {
            TAlignStyle tk;
            TLinefeedsCommaOption cmOption;
            int Ctn;
            // Style and comma placement reuse the create-table field-list settings.
            tk = lzbasetype.gFmtOpt.Createtable_Fieldlist_Style;
            cmOption = lzbasetype.gFmtOpt.Createtable_Fieldlist_Comma_option;
            Ctn = 0;
            while (Ctn <= this._field_declartions.Count() - 1)
            {
                if (Ctn != this._field_declartions.Count() - 1)
                {
                    // Line-feed and comma formatting is applied to the separator before each field
                    // except the first, one call per gap between fields.
                    this.p3_formatlfcomma((this._field_declartions[Ctn + 1] as TLzPlsql_FieldDecl).TokenBefore, tk, cmOption, 0, 0);
                };
                Ctn++;
            };
        }

        public TLzPlsql_RecordTypeDefStmt(TDbVendor pDbVendor = TDbVendor.DbVGeneric) : base(pDbVendor)
        {
            this.Nodetype = TNodeTag.T_Plsql_RecordTypeDef;
            this.SqlStatementType = TSqlStatementType.sstPlsql_RecordTypeDef;
            this._qualified_name = null;
            this._field_declartions = null;
        }
        public override void Dispose()
        {
            if (this.Disposed_ == false)
            {
                base.Dispose();
                this.Disposed_ = true;
            };
        }

        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int Result;
            int Ctn;
            Result = base.DoParseStatement(pSql);
            // After the base parse, each field declaration is parsed with the same statement; a
            // null list skips this step.
            if (this._field_declartions != null)
            {
                Ctn = 0;
                while (Ctn <= this._field_declartions.Count() - 1)
                {
                    (this._field_declartions[Ctn] as TLzPlsql_FieldDecl).DoParse(pSql);
                    Ctn++;
                };
            };
            return Result;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            int Ctn;
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth++;
                try
                {
                    pVisitor.PreExecute(this);
                    // Tokens and fields are visited in the order GetAsText prints them, with each
                    // separator visited between the two fields it joins.
                    this.RawTokens[0].Iterate(pVisitor);
                    this._qualified_name.Iterate(pVisitor);
                    this.RawTokens[1].Iterate(pVisitor);
                    this.RawTokens[2].Iterate(pVisitor);
                    this.RawTokens[3].Iterate(pVisitor);
                    Ctn = 0;
                    while (Ctn <= this._field_declartions.Count() - 1)
                    {
                        (this._field_declartions[Ctn] as TLzPlsql_FieldDecl).Iterate(pVisitor);
                        if (Ctn != this._field_declartions.Count() - 1)
                        {
                            (this._field_declartions[Ctn + 1] as TLzPlsql_FieldDecl).TokenBefore.Iterate(pVisitor);
                        };
                        Ctn++;
                    };
                    // The closing raw token and the semicolon are visited last.
                    this.RawTokens[4].Iterate(pVisitor);
                    this._semicolon.Iterate(pVisitor);
                    pVisitor.PostExecute(this);
                }
                catch (Exception e)
                {
                    Exception E = e;
                    throw new Exception(GetType().Name + " Iterate", e);
                }
                finally
                {
                    pVisitor.Depth--;
                }
            }
        }

    }//TLzPlsql_RecordTypeDefStmt = class(TLzPlsql_Stmt)
}
