/*
 * Models one variable in an MSSQL DECLARE, either a scalar or cursor variable with a datatype and
 * optional initial value, or a table variable with column definitions and table constraints.
 * DoParse binds names for the owning statement. For a table variable it registers the variable
 * token as a table variable and adds a table for it to the statement. It then turns each column
 * definition into a TLzField linked to that table, parsing constraints and walking computed
 * expressions with FExprVisitFunc. GetAsText, CreatePP and the p3_ methods rebuild and lay out the
 * text under the global format options, and Iterate visits the tokens in source order.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.Interfaces;
using Elrevia.Delphi.Systems;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
    public class _TMssql_declare_var : _TMssqlElement
    {
        public TSourceToken _var_name;
        public TSourceToken _stTable;
        public TSourceToken _stLparen;
        public TSourceToken _stRparen;
        public TLz_TypeName _datatype;
        /// <summary>
        /// Chooses the branch in DoParse, GetAsText, Iterate and the p3_ methods: dvtGeneric and
        /// dvtCursor use _datatype and _ndValue, and dvtTable uses _stTable, the paren tokens,
        /// Fields and TableConstraints.
        /// </summary>
        public TLzDeclareVarType _vartype;
        public TSourceToken _withas;
        /// <summary>
        /// A mixed list whose entries are told apart by Nodetype: T_ColumnDef entries become
        /// Fields, T_Constraint entries become TableConstraints, and any other kind is skipped.
        /// </summary>
        public TLz_List _lstTableElement;
        /// <summary>
        /// Within this class only DoParse adds to Fields and TableConstraints; both are created
        /// empty in the constructor and freed in Dispose.
        /// </summary>
        public TLzFieldList Fields;
        public TLzConstraintList TableConstraints;
        public TLz_Attr _procedurename;
        public TSourceToken _stEqual;
        public TLzCustomExpression _ndValue;
        // Methods
        internal bool FExprVisitFunc([System.Runtime.InteropServices.In] TLz_Node pNode, bool pIsLeafNode)
        {
            // Callback for PreOrderTraverse over a computed column expression. Attribute nodes and
            // plain-token function arguments are marked as fields, reported with _var_name as the
            // table token, and linked to the table variable. It always returns true.
            TLzField c;
            int e;
            TLzCustomExpression f = (TLzCustomExpression)pNode;
            TLz_FuncCall i;
            bool n;
            // The last token of the attribute is tagged as a field in the declare location before
            // it is reported, so the event handler sees the updated tags.
            if (f.oper == TLzOpType.Expr_Attr)
            {
                (f.lexpr as TLz_Attr).LastToken.DBObjType = TDBObjType.ttObjField;
                (f.lexpr as TLz_Attr).LastToken.Location = TLzOwnerLocation.eldeclare;
                (OwnerStmt as TCustomSqlStatement).DoOnFieldTokenEvent(this, (f.lexpr as TLz_Attr).LastToken, _var_name, true);
                // An lftAttr field keeps the whole attribute node, unlike the lftColumn fields
                // built for function arguments below.
                c = new TLzField((TCustomSqlStatement)OwnerStmt);
                c.FieldType = TLzFieldType.lftAttr;
                c.FieldAttr = (f.lexpr as TLz_Attr);
                c.Location = TLzOwnerLocation.eldeclare;
                (OwnerStmt as TCustomSqlStatement).linkColumnToTable((this), c);
            }
            else
                if (f.oper == TLzOpType.Expr_FuncCall)
                {
                    // The function name is parsed first. Then every argument that is a plain token
                    // becomes an lftColumn field, and every expression argument is walked again
                    // with this same callback, so attributes and calls nested inside arguments are
                    // bound too.
                    i = (f.lexpr as TLz_FuncCall);
                    i.funcname.doParse(OwnerStmt, this, TLzOwnerLocation.eldeclare);
                    int s = 0;
                    // p holds the last index, so an empty argument list gives p = -1 and skips the
                    // loop. The p++ below makes p an exclusive end. For example, with 3 arguments
                    // p goes 2 then 3, e takes 0, 1 and 2, and the loop breaks when e reaches 3.
                    int p = (i.args.Count() - 1);
                    e = s;
                    if (p >= e)
                    {
                        p++;
                        while (true)
                        {
                            if (i.args[e] is TSourceToken)
                            {
                                (i.args[e] as TSourceToken).DBObjType = TDBObjType.ttObjField;
                                (i.args[e] as TSourceToken).Location = TLzOwnerLocation.eldeclare;
                                (OwnerStmt as TCustomSqlStatement).DoOnFieldTokenEvent(this, (i.args[e] as TSourceToken), _var_name, true);
                                c = new TLzField((TCustomSqlStatement)OwnerStmt);
                                c.FieldType = TLzFieldType.lftColumn;
                                c.ColumnName = (i.args[e] as TSourceToken);
                                c.Location = TLzOwnerLocation.eldeclare;
                                (OwnerStmt as TCustomSqlStatement).linkColumnToTable((this), c);
                            }
                            else
                            {
                                if (i.args[e] is TLzCustomExpression)
                                {
                                    (i.args[e] as TLzCustomExpression).PreOrderTraverse(FExprVisitFunc);
                                }
                            }
                            e++;
                            if (e == p)
                                break;
                        }
                    }
                }
            n = true;
            return n;
        }
        protected internal override int DoParse(TCustomSqlStatement psql)
        {
            TLzField c;
            TLzColumnDef e;
            int f, i;
            int n = 0;
            // Set first because FExprVisitFunc and the linkColumnToTable calls below go through
            // OwnerStmt.
            OwnerStmt = psql;
            if (_vartype == TLzDeclareVarType.dvtTable)
            {
                // For a table variable, psql must be a TMssqlDeclare: the as-cast on the next line
                // yields null for any other statement, and Add would then fail.
                _var_name.DBObjType = TDBObjType.ttobjTableVar;
                _var_name.Location = TLzOwnerLocation.eldeclare;
                ((psql as TMssqlDeclare).TableTokens).Add(_var_name);
                psql.DoOnTableTokenEvent(_var_name, _var_name, false);


                // The table is an lttAttr table whose attribute's relname is the variable token,
                // with effect type tetDeclare. It is added to the statement's tables before any
                // column below is linked.
                TLzTable p = new TLzTable(psql);
                p.TableType = TLzTableType.lttAttr;
                TLz_Attr s = new TLz_Attr(psql);
                s.relname = _var_name;
                p.TableAttr = s;
                p.TableAttr.doParse(psql, p, TLzOwnerLocation.eltable);
                p.effectType = TTableEffectType.tetDeclare;
                psql.addToTables(p);
            }
            if (_ndValue != null)
            {
                // The initial value is parsed for any variable kind, using the elmssqlDeclareVar
                // location.
                _ndValue.doParse(psql, TLzOwnerLocation.elmssqlDeclareVar, true, null);
            }
            if (_lstTableElement != null)
            {
                int x = 0;
                // Same bound pattern as in FExprVisitFunc: the loop is skipped when the list is
                // empty, and otherwise visits indexes 0 through Count - 1.
                int t = (_lstTableElement.Count() - 1);
                f = x;
                if (t >= f)
                {
                    t++;
                    while (true)
                    {
                        if ((_lstTableElement[f] as TLz_Node).Nodetype == TNodeTag.T_ColumnDef)
                        {
                            e = (_lstTableElement[f] as TLzColumnDef);
                            // Unlike the fields made in FExprVisitFunc, this one is built with
                            // this node as its owner rather than the statement.
                            c = new TLzField(this);
                            c.FieldType = TLzFieldType.lftColumn;
                            c.ColumnName = e.ColumnName;
                            c.ColumnName.DBObjType = TDBObjType.ttObjField;
                            c.FieldDataType = e.ColumnType;
                            // Each raw constraint is parsed against this node and psql before it
                            // is added to the field's ColumnConstraints.
                            if (e.RawColumnConstraintList != null)
                            {
                                int y = 0;
                                int v = (e.RawColumnConstraintList.Count() - 1);
                                i = y;
                                if (v >= i)
                                {
                                    v++;
                                    while (true)
                                    {
                                        (e.RawColumnConstraintList[i] as TLzConstraint).doParse(this, psql, TLzOwnerLocation.elmssqlDeclareVar);
                                        c.ColumnConstraints.Add(e.RawColumnConstraintList[i] as TLzConstraint);
                                        i++;
                                        if (i == v)
                                            break;
                                    }
                                }
                            }
                            // The field keeps the source column definition and the token that
                            // preceded it.
                            c.orignode = e;
                            c.TokenBefore = e.TokenBefore;
                            c.ColumnName.Location = TLzOwnerLocation.eldeclare;
                            (OwnerStmt as TCustomSqlStatement).DoOnFieldTokenEvent(this, c.ColumnName, _var_name, true);
                            c.Location = TLzOwnerLocation.eldeclare;
                            (OwnerStmt as TCustomSqlStatement).linkColumnToTable((this), c);
                            // For a computed column the expression and its AS token are stored on
                            // the field. Walking the expression with FExprVisitFunc then binds
                            // every column it refers to against the same table variable.
                            if (e._ndExpr != null)
                            {
                                c.ComputedColumnExpr = (TLzCustomExpression)e._ndExpr;
                                c.ComputedColumnAsToken = e._stAs;
                                c.ComputedColumnExpr.PreOrderTraverse(FExprVisitFunc);
                            }
                            // The field is appended only after its own binding and its expression
                            // walk, so Fields keeps the source order of the column definitions.
                            Fields.Add(c);
                        }
                        // Table constraints are parsed with the same owner and location as column
                        // constraints and are collected in source order.
                        if ((_lstTableElement[f] as TLz_Node).Nodetype == TNodeTag.T_Constraint)
                        {
                            (_lstTableElement[f] as TLzConstraint).doParse(this, psql, TLzOwnerLocation.elmssqlDeclareVar);
                            TableConstraints.Add(_lstTableElement[f] as TLzConstraint);
                        }
                        f++;
                        if (f == t)
                            break;
                    }
                }
            }
            // Always returns 0.
            return n;
        }
        protected internal override int DoClear()
        {
            // Only the name, the datatype and the kind are reset, the kind going back to
            // dvtGeneric. Fields, TableConstraints and the other tokens keep their values. Returns
            // 0.
            base.DoClear();
            _var_name = null;
            _datatype = null;
            _vartype = TLzDeclareVarType.dvtGeneric;
            int c = 0;
            return c;
        }
        protected internal override string GetAsText()
        {
            int c;
            // Text starts with the variable name followed by geh(DmChars). The same piece
            // surrounds _withas and comes before the equals token and before the value.
            string e = (_var_name.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars));
            if (_withas != null)
            {
                e = (e + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _withas.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars));
            }
            switch (_vartype)
            {
                case TLzDeclareVarType.dvtGeneric:
                case TLzDeclareVarType.dvtCursor:

                    // For generic and cursor variables _datatype must be set. If _ndValue is set,
                    // _stEqual must be too, because its text is appended before the value.
                    e = (e + lzbasetype.AdjustPos(_datatype.AsText, lzbasetype.GetPPLength(e)));
                    if (_ndValue != null)
                    {
                        e = (e + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stEqual.AsText);
                        e = (e + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(_ndValue.AsText, lzbasetype.GetPPLength(e)));
                    }

                    break;
            }
            if (_vartype == TLzDeclareVarType.dvtTable)
            {
                // The table form is written as a space, the TABLE token and the left paren. c is
                // the GetPPLength of that text, and fields and then constraints each start on a
                // new line indented by c spaces.
                e = (e + " " + _stTable.AsText + _stLparen.AsText);
                c = lzbasetype.GetPPLength(e);
                e = (lzbasetype.PPAddLinebreak(e) + Elrevia.Delphi.Units.System.StringOfChar(' ', c) + lzbasetype.AdjustPos(Fields.AsText, c));
                // The token before the first table constraint is written only when there are both
                // fields and constraints and that token exists; Iterate applies the same test.
                if ((TableConstraints.Count() > 0) && (Fields.Count() > 0) && (TableConstraints[(0)].TokenBefore != null))
                {
                    e = (e + " " + TableConstraints[(0)].TokenBefore.AsText);
                }
                // The constraint line and its indent are added even when TableConstraints is
                // empty, and the right paren follows it.
                e = (lzbasetype.PPAddLinebreak(e) + Elrevia.Delphi.Units.System.StringOfChar(' ', c) + lzbasetype.AdjustPos(TableConstraints.AsText, c));
                e = e + _stRparen.AsText;
            }
            return e;
        }
        protected internal override void CreatePP()
        {
            // The formatter is created on first call and reused afterwards.
            if (fPP == null)
            {
                fPP = new _TMssql_declare_varPP(this);
            }
        }
        protected internal override void p3_collectaligntoken()
        {
            // Adds a token only when the comma-before list style and datatype alignment are both
            // on. _withas is added if present; otherwise, for generic and cursor variables, the
            // datatype's start token is added. Table variables without _withas add nothing.
            // upLevelNode must be set.
            if (lzbasetype.gFmtOpt.declare_list_style == TDeclateListStyle.dlsCommaTokenBefore
                && lzbasetype.gFmtOpt.Parameters_align_datatype)
            {
                if (_withas != null)
                {
                    upLevelNode.p3_aligntokens.Add(_withas);
                }
                else
                {
                    if ((_vartype == TLzDeclareVarType.dvtGeneric) ||
                        (_vartype == TLzDeclareVarType.dvtCursor))
                    {
                        upLevelNode.p3_aligntokens.Add(_datatype.StartToken);
                    }
                }
            }
        }
        protected internal override void p3_subnode()
        {
            int c;
            if ((_vartype == TLzDeclareVarType.dvtGeneric) ||
                (_vartype == TLzDeclareVarType.dvtCursor))
            {
                if (_ndValue != null)
                {
                    // The value is laid out with _stEqual passed as its preceding token.
                    _ndValue.ppv3(this, false, 0, 0, _stEqual, TLzOwnerLocation.elUnknown);
                }

            }
            if (_vartype == TLzDeclareVarType.dvtTable)
            {
                if (lzbasetype.gFmtOpt.Createtable_ListitemInNewLine)
                {
                    if (lzbasetype.gFmtOpt.BEStyle_createtable_leftBEOnNewline)
                    {
                        // When the left paren goes on its own line, items are indented by the
                        // paren's offset plus IndentLen plus 1. For example, an offset of 4 and an
                        // IndentLen of 2 give 7.
                        c = this.p3_TokenOffset(_stLparen, true) + lzbasetype.gFmtOpt.IndentLen + 1;
                        Fields.ppv3(this, true, c, 0, null, TLzOwnerLocation.elcreatetable);
                        if (TableConstraints.Count() > 0)
                        {
                            TableConstraints.ppv3(this, true, c, 0, null, TLzOwnerLocation.elUnknown);
                        }
                    }
                    else
                    {
                        // When the left paren stays on the line, items use IndentLen alone as
                        // their indent.
                        c = lzbasetype.gFmtOpt.IndentLen;
                        Fields.ppv3(this, true, c, 0, null, TLzOwnerLocation.elcreatetable);
                        if (TableConstraints.Count() > 0)
                        {
                            TableConstraints.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
                        }
                    }
                }
                else
                {
                    // Without one item per line, the value is passed in the second position
                    // instead, as the paren offset plus 1. For example, an offset of 12 gives 13.
                    c = (this.p3_TokenOffset(_stLparen, true) + 1);
                    Fields.ppv3(this, false, 0, c, null, TLzOwnerLocation.elcreatetable);
                    if (TableConstraints.Count() > 0)
                    {
                        TableConstraints.ppv3(this, false, 0, c, null, TLzOwnerLocation.elUnknown);
                    }
                }
            }
        }
        protected internal override void p3_linebreak()
        {
            int f;
            if (_vartype == TLzDeclareVarType.dvtTable)
            {
                // Each paren's line break and indent follow its own option. When the right paren
                // is not on a new line, its space after the previous token is set to 0.
                if (lzbasetype.gFmtOpt.BEStyle_createtable_leftBEOnNewline)
                {
                    _stLparen.pp_linebreakbefore = 1;
                    _stLparen.pp_spacebefore = lzbasetype.gFmtOpt.BEStyle_createtable_leftBEIndentSize;
                }
                if (lzbasetype.gFmtOpt.BEStyle_createtable_rightBEOnNewline)
                {
                    _stRparen.pp_linebreakbefore = 1;
                    _stRparen.pp_spacebefore = lzbasetype.gFmtOpt.BEStyle_createtable_rightBEIndentSize;
                }
                else
                {
                    _stRparen.pp_spacebefore_afterprevtoken = 0;
                }
                // Every table constraint is forced to start on a new line; the loop uses the same
                // inclusive-to-exclusive bound as DoParse.
                if (TableConstraints.Count() > 0)
                {
                    int x = 0;
                    int t = (TableConstraints.Count() - 1);
                    f = x;
                    if (t >= f)
                    {
                        t++;
                        while (true)
                        {
                            TableConstraints[f].StartToken.pp_linebreakbefore = 1;
                            f++;
                            if (f == t)
                                break;
                        }
                    }
                }
            }
        }
        public TSourceToken getVariableName()
        {
            TSourceToken c = _var_name;
            return c;
        }
        public TLz_TypeName getDatatype()
        {
            TLz_TypeName c = _datatype;
            return c;
        }
        public _TMssql_declare_var(TLzComponent AOwner)
            : base(AOwner)
        {
            // Starts as a generic variable with no name, datatype or AS token; the other tokens
            // stay null until set.
            Nodetype = TNodeTag.T_Mssql_declare_var;
            _var_name = null;
            _datatype = null;
            _vartype = TLzDeclareVarType.dvtGeneric;
            _withas = null;
            Fields = new TLzFieldList(false);
            TableConstraints = new TLzConstraintList(false);
        }
        /// <summary>
        /// Destroy
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                // Frees both lists once, guarded by Disposed_, before the base cleanup runs.
                Fields.Free();
                TableConstraints.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }
        /// <summary>
        /// Iterate
        /// </summary>
        /// <param name="pVisitor"></param>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            // Does nothing when the visitor has stopped. Depth goes up for this node, and the
            // finally block restores it even when visiting throws.
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = (pVisitor.Depth + 1);
                try
                {
                    // An exception raised while visiting this node is caught and not passed on to
                    // the caller, and in that case PostExecute is not called for this node.
                    try
                    {
                        // Children are visited in the same order that GetAsText writes them.
                        pVisitor.PreExecute(this);
                        _var_name.Iterate(pVisitor);
                        if (_withas != null)
                        {
                            _withas.Iterate(pVisitor);
                        }
                        switch (_vartype)
                        {
                            case TLzDeclareVarType.dvtGeneric:
                            case TLzDeclareVarType.dvtCursor:

                                _datatype.Iterate(pVisitor);
                                if (_ndValue != null)
                                {
                                    _stEqual.Iterate(pVisitor);
                                    _ndValue.Iterate(pVisitor);
                                }
                                break;
                            case TLzDeclareVarType.dvtTable:

                                _stTable.Iterate(pVisitor);
                                _stLparen.Iterate(pVisitor);
                                Fields.Iterate(pVisitor);
                                if ((TableConstraints.Count() > 0) && (Fields.Count() > 0) && (TableConstraints[(0)].TokenBefore != null))
                                {
                                    TableConstraints[(0)].TokenBefore.Iterate(pVisitor);
                                }
                                TableConstraints.Iterate(pVisitor);
                                _stRparen.Iterate(pVisitor);
                                break;
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception)
                    {
                    }
                }
                finally
                {
                    pVisitor.Depth = (pVisitor.Depth - 1);
                }
            }
        }
        static _TMssql_declare_var()
        {
            // Forces the mssqlsqlstatement static initialization to run before this class is first
            // used.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mssqlsqlstatement).TypeHandle);
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaClass : _TMssqlElement.tu
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(_TMssql_declare_var).TypeHandle;
                FClassParent = _TMssqlElement.tu.fag;
            }
            static MetaClass()
            {
                // The single Instance is created before the static constructor of
                // _TMssql_declare_var is forced to run.
                Instance = new _TMssql_declare_var.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMssql_declare_var).TypeHandle);
            }
            public override object ekq(TLzComponent AOwner)
            {
                // Returns a new, unparsed variable node owned by AOwner.
                object c = new _TMssql_declare_var(AOwner);
                return c;
            }
        }
    }
}
