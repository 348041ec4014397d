/*
 * Models one item of a parsed SQL field list: either a select-style entry built from an attribute,
 * an expression or a subquery with an optional alias, or a column definition (FieldType lftColumn)
 * with a column name token, data type, computed-column tokens, Sparse and constraints. FieldType
 * decides which of FieldAttr, FieldExpr, SubQuery or ColumnName each accessor reads, and those
 * accessors expect the member for the current type to be non-null. Text comes from GetAsText,
 * GetAsPrettyText and GetAsXmlText; a non-empty FAsText overrides the first two. During
 * formatting, p3_collectaligntoken pushes tokens into the parent's p3_aligntokens and p3_subnode
 * runs ppv3 on the children. Name-resolution helpers read prefix, column and table tokens from
 * FieldAttr, isPrefixedThisTable records whether a match came through a table alias, and Iterate
 * walks the children for a visitor.
 */
using System;
using Elrevia.Vcl;

namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Delphi.Units;
    using gudusoft.gsqlparser.Units;
    using static gudusoft.gsqlparser.Units.lzbasetype;
    using static Elrevia.Vcl.Units.SysUtils;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    /// <summary>
    /// Owns three lists created in the constructor (possiabletables, ColumnConstraints,
    /// FTargetColumns) and frees them in Dispose. Every other reference member is only held, not
    /// freed.
    /// </summary>
    public class TLzField : TLz_Node
    {

        /// <summary>
        /// Its constructor records TLzField's type handle and takes its parent from
        /// TLz_Node.pg.ewc. ekq builds a new TLzField for a given owner, so one instance of this
        /// class can create fields on demand.
        /// </summary>
        [CLSCompliant(false)]
        public class pl : TLz_Node.pg
        {
            /// <summary>
            /// Single shared instance, created by the static constructor below.
            /// </summary>
            public static pl ewg;

            public pl()
            {
                this.FInstanceTypeHandle = typeof(TLzField).TypeHandle;
                this.FClassParent = TLz_Node.pg.ewc;
            }
            /// <summary>
            /// Creates a field owned by AOwner and returns it typed as object.
            /// </summary>
            public override object ekq(TLzComponent AOwner)
            {
                return (object)(new TLzField(AOwner));
            }

            /// <summary>
            /// Creates the shared instance first, then makes sure TLzField's own static constructor
            /// has run, which in turn runs the sqlstatement one.
            /// </summary>
            static pl()
            {
                ewg = new pl();
                RuntimeHelpers.RunClassConstructor(typeof(TLzField).TypeHandle);
            }
        }

        /// <summary>
        /// Makes sure the sqlstatement type's static constructor has run before any TLzField is
        /// used.
        /// </summary>
        static TLzField()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.sqlstatement).TypeHandle);
        }

        /// <summary>
        /// Puts every member into an empty state. Strings start as "" rather than null, and
        /// FieldAlias and FieldPrefix are set through their setters.
        /// </summary>
        public TLzField(TLzComponent AOwner)
            : base(AOwner)
        {
            this.FFieldname = "";
            this.FieldAlias = "";
            this.FieldPrefix = "";
            this.FieldExpr = null;
            this.SubQuery = null;
            this.FieldType = TLzFieldType.lftUnknown;
            this.FDbLinkAsText = "";
            this.FieldDataType = null;
            this.ColumnName = null;
            // Created here so text building, ppv3 and Iterate can call Count() on it without a
            // null check.
            this.ColumnConstraints = new TLzConstraintList(false);
            this.IsHasAs = false;
            this.alignlen = 0;
            this.aliasclause = null;
            this.Constraints = (TLzConstraintTypes)0;
            this.FieldNameWidth = 0;
            // Both lists are created here, just like ColumnConstraints, and are freed in Dispose.
            this.possiabletables = new TLzTableList(false);
            this.FieldToken = null;
            this.searchLevel = 0;
            this.FisDeterminedTable = false;
            this.FSourceTable = null;
            this.FSourceColumn = null;
            this.FTargetColumns = new TLzFieldList(false);
            this.FisPrefixedWithTableAlias = false;
        }

        /// <summary>
        /// Disposed_ makes a second call do nothing. The owned lists are freed before base.Dispose,
        /// and the flag is set only after that.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                possiabletables.Free();
                ColumnConstraints.Free();
                FTargetColumns.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// A non-empty FAsText is returned as is. Otherwise a column definition is rebuilt from its
        /// parts, joined by DmChars. For other fields an explicit FFieldname wins. For example,
        /// FFieldname "id" with prefix "t" and an alias clause whose text is " x" gives "t.id x".
        /// Without FFieldname the body comes from FieldAttr, FieldExpr or SubQuery, chosen by
        /// FieldType.
        /// </summary>
        protected internal override string GetAsText()
        {
            int count;
            int ix;
            string Result;

            if ((FAsText != null && (FAsText.Length > 0)))
            {
                Result = FAsText;
            }
            else
            {
                Result = "";
                if (FieldType == TLzFieldType.lftColumn)
                {
                    // ColumnName must be non-null for a column definition; it is read without a
                    // check.
                    Result = this.ColumnName.AsText;
                    if (this.ComputedColumnExpr != null)
                    {
                        // The AS token comes before the expression. PERSISTED is considered only
                        // when there is an expression, and NOT plus NULL only when PERSISTED is
                        // present. ComputedColumnNull is read whenever ComputedColumnNot is set.
                        Result = Result + gudusoft.gsqlparser.Units.lzbasetype.DmChars + this.ComputedColumnAsToken.AsText;
                        Result = Result + DmChars + this.ComputedColumnExpr.AsText;
                        if (this.ComputedColumnPersisted != null)
                        {
                            Result = Result + DmChars + this.ComputedColumnPersisted.AsText;
                            if (ComputedColumnNot != null)
                            {
                                Result = Result + DmChars + this.ComputedColumnNot.AsText;
                                Result = Result + DmChars + this.ComputedColumnNull.AsText;
                            }
                        }

                    }
                
                    if (this.FieldDataType != null)
                        Result = Result + DmChars + this.FieldDataType.AsText;

                    if (this.Sparse != null)
                        Result = Result + DmChars + Sparse.AsText;

                    // Constraints are appended in list order, each after a DmChars separator.
                    if (ColumnConstraints.Count() > 0)
                    {
                        count = ColumnConstraints.Count() - 1;
                        for (ix = 0; ix <= count; ix++)
                        {
                            Result = Result + DmChars + ColumnConstraints[ix].AsText;
                        }
                    }
                }
                else
                {
                    if ((FFieldname != null && (FFieldname.Length > 0)))
                    {
                        Result = FFieldname;
                        // The prefix is added only when the trimmed name is non-empty. So a name
                        // made only of spaces gets no "t." in front of it.
                        if ((FFieldPrefix != null && (FFieldPrefix.Length > 0)) && (Trim(Result).Length > 0))
                        {
                            Result = FFieldPrefix + '.' + Result;
                        }
                        if (this.aliasclause != null)
                        {
                            Result = Result + ' ' + Trim(this.aliasclause.AsText);
                        }
                    }
                    else
                    {
                        // The old-style alias and its equals token go before the body, each
                        // followed by a space. MssqlOldSyntaxAliasEqualToken is read whenever the
                        // alias token is set.
                        if (MssqlOldSyntaxAliasToken != null)
                        {
                            Result = MssqlOldSyntaxAliasToken.AsText + " " + MssqlOldSyntaxAliasEqualToken.AsText + " ";
                        }
                        // lftUnknown and lftColumn add nothing here. Such a field becomes just the
                        // optional old-style alias plus the alias clause.
                        switch (this.FieldType)
                        {
                            case TLzFieldType.lftAttr:
                                Result = Result + FieldAttr.AsText;
                                break;
                            case TLzFieldType.lftExpression:
                                Result = Result + FieldExpr.AsText;
                                break;
                            // A null SubQuery adds nothing. Otherwise AdjustPos gets the subquery
                            // text together with GetPPLength of the text built so far.
                            case TLzFieldType.lftSubquery:
                                if (SubQuery != null)
                                    Result = Result + AdjustPos(this.SubQuery.AsText, GetPPLength(Result));
                                break;
                        }
                        // The alias clause text is trimmed and placed after a single space.
                        if (this.aliasclause != null)
                        {
                            Result = Result + ' ' + Trim(this.aliasclause.AsText);
                        }
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Puts the body inside &lt;field&gt;&lt;fieldname&gt; and chooses it in this order:
        /// subquery type first, then FieldExpr, then FieldAttr. The alias clause XML follows. Each
        /// piece is appended through PPAddLinebreak. FAsText, FFieldname and column-definition
        /// parts are ignored, so a field with none of these members gives an empty fieldname
        /// element. The subquery branch reads SubQuery without a null check.
        /// </summary>
        protected internal override string GetAsXmlText()
        {
            string Result;
            Result = "<field><fieldname>";
            if (FieldType == TLzFieldType.lftSubquery)
            {
                Result = PPAddLinebreak(Result) + this.SubQuery.AsXmlText;
            }
            else if (FieldExpr != null)
            {
                Result = PPAddLinebreak(Result) + this.FieldExpr.AsXmlText;
            }
            else if (FieldAttr != null)
            {
                Result = PPAddLinebreak(Result) + this.FieldAttr.AsXmlText;
            }
            Result = PPAddLinebreak(Result) + "</fieldname>";
            if ((aliasclause != null))
            {
                Result = PPAddLinebreak(Result) + aliasclause.AsXmlText;
            }
            Result = PPAddLinebreak(Result) + "</field>";
            return Result;
        }

        /// <summary>
        /// Pretty-printing counterpart of GetAsText. It ignores FFieldname and FFieldPrefix and
        /// always builds from the members chosen by FieldType, each through AdjustPos with the
        /// printed length so far. The alias is appended without trimming.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            int count;
            int ix;
            string Result;

            if ((FAsText != null && (FAsText.Length > 0)))
            {
                Result = FAsText;
            }
            else
            {
                Result = "";
                // This prefix is kept for attribute, expression and subquery fields. The lftColumn
                // branch below assigns Result fresh, which discards it.
                if (MssqlOldSyntaxAliasToken != null)
                {
                    Result = MssqlOldSyntaxAliasToken.AsPrettyText + " " + MssqlOldSyntaxAliasEqualToken.AsPrettyText + " ";
                }
                switch (this.FieldType)
                {
                    case TLzFieldType.lftAttr:
                        Result = Result + AdjustPos(this.FieldAttr.AsPrettyText, GetPPLength(Result));
                        break;
                    case TLzFieldType.lftExpression:
                        Result = Result + AdjustPos(this.FieldExpr.AsPrettyText, GetPPLength(Result));
                        break;
                    case TLzFieldType.lftSubquery:
                        Result = Result + AdjustPos(this.SubQuery.AsPrettyText, GetPPLength(Result));
                        break;
                    case TLzFieldType.lftColumn:
                        // Column definitions start from the name alone. When the create-table
                        // field list is stacked, the name is passed to LzFormat with alignlen and
                        // a flag saying whether left alignment is set.
                        Result = this.ColumnName.AsPrettyText;
                        if (gFmtOpt.Createtable_Fieldlist_Style == TAlignStyle.asStacked)
                        {
                            Result = LzFormat(alignlen, Result, gFmtOpt.Createtable_Fieldlist_Align_option == TAlignOption.aloLeft);
                        }
                        if (this.ComputedColumnExpr != null)
                        {
                            Result = Result + DmChars + this.ComputedColumnAsToken.AsPrettyText;
                            // Only the computed expression is taken with AsText here; the tokens
                            // around it use AsPrettyText.
                            Result = Result + DmChars + this.ComputedColumnExpr.AsText;
                            if (this.ComputedColumnPersisted != null)
                            {
                                Result = Result + DmChars + this.ComputedColumnPersisted.AsPrettyText;
                                if (ComputedColumnNot != null)
                                {
                                    Result = Result + DmChars + this.ComputedColumnNot.AsPrettyText;
                                    Result = Result + DmChars + this.ComputedColumnNull.AsPrettyText;
                                }
                            }
                        }

                        if (this.FieldDataType != null)
                            Result = Result + DmChars + this.FieldDataType.AsPrettyText;

                        if (this.Sparse != null)
                            Result = Result + DmChars + Sparse.AsPrettyText;

                        if (ColumnConstraints.Count() > 0)
                        {
                            count = ColumnConstraints.Count() - 1;
                            for (ix = 0; ix <= count; ix++)
                            {
                                Result = Result + DmChars + ColumnConstraints[ix].AsPrettyText;
                            }
                        }
                        break;
                }
                // When aliases are aligned in the select list, the body is first passed to
                // LzFormat with FieldNameWidth before " " and the alias are added. Subqueries skip
                // this padding.
                if (this.aliasclause != null)
                {
                    if (gFmtOpt.AlignAliasInSelectList && (this.FieldType != TLzFieldType.lftSubquery))
                    {
                        Result = LzFormat(FieldNameWidth, Result, true);
                    }
                    Result = Result + " " + this.aliasclause.AsPrettyText;
                }
            }
            return Result;
        }

        /// <summary>
        /// Resets only the name, alias, prefix, expression, subquery, type and db-link text.
        /// FieldAttr, aliasclause, the column-definition members and the owned lists keep their
        /// values. The IsHasAs write changes something only when an alias clause is present.
        /// </summary>
        public void clear()
        {
            FFieldname = "";
            FieldAlias = "";
            FieldPrefix = "";
            FieldExpr = null;
            SubQuery = null;
            FieldType = TLzFieldType.lftUnknown;
            FDbLinkAsText = "";
            IsHasAs = false;
        }

        /// <summary>
        /// Backs FieldStr; it is the same text as AsText.
        /// </summary>
        internal string GetFieldStr()
        {
            string Result;
            Result = AsText;
            return Result;
        }

        /// <summary>
        /// An explicit FFieldname wins. Otherwise the name is derived from FieldType: for
        /// attributes the column-name token, falling back to the last token; for expressions and
        /// subqueries their whole text; for column definitions ColumnName. lftUnknown, or a null
        /// SubQuery, gives "".
        /// </summary>
        internal string GetFieldNameAsText()
        {
            string Result;
            Result = "";
            if (FFieldname == null || (FFieldname.Length == 0))
            {
                switch (this.FieldType)
                {
                    case TLzFieldType.lftAttr:
                        if ((FieldAttr.ColumnNameToken != null))
                        {
                            Result = FieldAttr.ColumnNameToken.AsText;
                        }
                        else
                        {
                            Result = FieldAttr.LastToken.AsText;
                        }
                        break;
                    case TLzFieldType.lftExpression:
                        Result = this.FieldExpr.AsText;
                        break;
                    case TLzFieldType.lftSubquery:
                        if (SubQuery != null)
                            Result = this.SubQuery.AsText;
                        break;
                    case TLzFieldType.lftColumn:
                        Result = ColumnName.AsText;
                        break;
                }
            }
            else
            {
                Result = FFieldname ;
            }
            return Result;
        }

        /// <summary>
        /// An explicit prefix wins. Otherwise FieldAttr.Prefix is used whenever FieldAttr is set,
        /// whatever FieldType is. With neither, the result is "".
        /// </summary>
        internal string GetFieldPrefix()
        {
            string Result;
            Result = "";
            if (FFieldPrefix  != null && FFieldPrefix.Length > 0)
            {
                Result = FFieldPrefix;
            }
            else if (FieldAttr != null)
            {
                Result = FieldAttr.Prefix;
            }
            return Result;
        }

        internal void SetFieldAlias([In] string Value)
        {
            FFieldAlias = Value;
        }

        internal void SetFieldPrefix([In] string Value)
        {
            FFieldPrefix = Value;
        }

        /// <summary>
        /// A stored value of exactly one space means "no alias": it returns "" and also blocks the
        /// fallback to the alias clause. A non-empty stored alias wins next, and only after that is
        /// aliasclause.aliastext used. The constructor stores "", so by default the alias clause is
        /// what counts.
        /// </summary>
        internal string GetFieldAlias()
        {
            string Result;
            Result = "";
            if (FFieldAlias != " ")
            {
                if ((FFieldAlias != null && (FFieldAlias.Length > 0)))
                {
                    Result = FFieldAlias;
                }
                else if ((this.aliasclause != null))
                {
                    Result = this.aliasclause.aliastext;
                }
            }
            return Result;
        }

        /// <summary>
        /// Same order of checks as GetFieldAlias. The fallback here is the whole alias clause text,
        /// trimmed, instead of aliastext.
        /// </summary>
        internal string GetFieldAliasWithAs()
        {
            string Result;
            Result = "";
            if (this.FFieldAlias != " ")
            {
                if ((FFieldAlias != null && (FFieldAlias.Length > 0)))
                {
                    Result = FFieldAlias;
                }
                else if ((this.aliasclause != null))
                {
                    Result = Trim(this.aliasclause.AsText);
                }
            }
            return Result;
        }

        /// <summary>
        /// The AS flag lives on the alias clause. Without one, reads give false and writes
        /// (SetIshasAs) are silently dropped.
        /// </summary>
        internal bool GetIsHasAs()
        {
            bool Result;
            Result = false;
            if ((this.aliasclause != null)){
                Result = aliasclause._withas;
            }
            return Result;
        }

        internal void SetIshasAs([In] bool Value)
        {
            if ((this.aliasclause != null)){
                aliasclause._withas = Value;
            }
        }

        /// <summary>
        /// Width used for alignment. It is 0 for subqueries, whether by FieldType or by an
        /// expression whose operator is Expr_subquery. Expressions are measured by their pretty
        /// text, attributes by their plain text. Anything else, including most column definitions,
        /// gives 0.
        /// </summary>
        internal int GetFieldNameLen()
        {
            int Result;
            Result = 0;
            if (FieldType == TLzFieldType.lftSubquery)
            {
                Result = 0;
            }
            else if ((FieldExpr != null))
            {
                if ((FieldExpr.oper == TLzOpType.Expr_subquery))
                {
                    Result = 0;
                }
                else
                {
                    Result = GetPPLength(FieldExpr.AsPrettyText);
                }
            }
            else if ((FieldAttr != null))
            {
                Result = GetPPLength(FieldAttr.AsText);
            }
            return Result;
        }

        /// <summary>
        /// Joins prefix and name with '.', using the FieldPrefix and FieldName properties, so
        /// derived values count too. For example, prefix "t" and name "c" give "t.c", and an empty
        /// prefix gives just "c".
        /// </summary>
        internal string GetFieldFullname()
        {
            string Result;
            if ((FieldPrefix == null || (FieldPrefix.Length == 0)))
            {
                Result = FieldName;
            }
            else
            {
                Result = FieldPrefix + '.' + FieldName;
            }
            return Result;
        }

        internal void SetFieldToken([In] TSourceToken Value)
        {
            FFieldToken = Value;
        }

        internal void Setgroupby([In] int Value)
        {
            Fgroupby = Value;
        }

        internal void SetsortOrder([In] int Value)
        {
            FsortOrder = Value;
        }

        /// <summary>
        /// The alias if non-empty, else the derived field name.
        /// </summary>
        internal string GetDisplayName()
        {
            string Result;
            if ((FieldAlias != null && (FieldAlias.Length > 0)))
            {
                Result = FieldAlias;
            }
            else
            {
                Result = FieldName;
            }
            return Result;
        }

        /// <summary>
        /// Returns the node this field came from when one is recorded, otherwise the field itself.
        /// </summary>
        protected internal override TLz_Node GetRawNode()
        {
            TLz_Node Result;
            if (this.orignode != null)
            {
                Result = this.orignode;
            }
            else
            {
                Result = this;
            }
            return Result;
        }

        /// <summary>
        /// Runs only when the layout is not wrapped and the datatype-alignment option is on. It
        /// then adds the alias clause's first token, or else the old-style equals token, to the
        /// parent's p3_aligntokens, and after that the data type's first token for column
        /// definitions. upLevelNode is read without a null check.
        /// </summary>
        protected internal override void p3_collectaligntoken()
        {
            TSourceToken token;
            if ((getalignoption() != TAlignStyle.asWrapped) && (gFmtOpt.Parameters_align_datatype))
            {
                if (gFmtOpt.AlignAliasInSelectList)
                {
                    if ((aliasclause != null))
                    {
                        token = aliasclause.StartToken;
                        this.upLevelNode.p3_aligntokens.Add(token);
                    }
                    else if (MssqlOldSyntaxAliasEqualToken != null)
                    {
                        this.upLevelNode.p3_aligntokens.Add(MssqlOldSyntaxAliasEqualToken);
                    }
                }
                if ((this.FieldType == TLzFieldType.lftColumn)	&& (this.FieldDataType != null))
                {
                    token = FieldDataType.StartToken;
                    this.upLevelNode.p3_aligntokens.Add(token);
                }
            }
        }

        /// <summary>
        /// Passes each child to ppv3 with this field as owner. Expressions and subqueries are
        /// anchored at this field's StartToken, the computed expression at its AS token, and the
        /// rest at null. The column name, Sparse and the alias clause are not visited here, and
        /// lftUnknown visits nothing.
        /// </summary>
        protected internal override void p3_subnode()
        {
            switch (this.FieldType)
            {
                case TLzFieldType.lftAttr:
                    this.FieldAttr.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                    break;
                case TLzFieldType.lftExpression:
                    FieldExpr.ppv3(this, false, 0, 0, StartToken, TLzOwnerLocation.elUnknown);
                    break;
                case TLzFieldType.lftSubquery:
                    this.SubQuery.ppv3(this, false, 0, 0, this.StartToken, ((TLzOwnerLocation)0));
                    break;
                case TLzFieldType.lftColumn:
                    if ((ComputedColumnExpr != null))
                    {
                        this.ComputedColumnExpr.ppv3(this, false, 0, 0, this.ComputedColumnAsToken, TLzOwnerLocation.elUnknown);
                       
                    }
                    if ((FieldDataType != null))
                    {
                        FieldDataType.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                    }
                    if ((ColumnConstraints.Count() > 0))
                    {
                        ColumnConstraints.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                    }
                    break;
            }
        }

        /// <summary>
        /// Starts from the inherited style. When the field sits in a SELECT column list the
        /// select-list style is used; when SameStatement matches the create-table statement the
        /// field-list style is used. The first match wins.
        /// </summary>
        protected internal override TAlignStyle getalignoption()
        {
            TAlignStyle Result;
            Result = base.getalignoption();
            if (SameStatement(locations, slSelectStmt, elSelectColumnList))
            {
                Result = gFmtOpt.Select_Columnlist_Style;
            }
            else if (SameStatement(locations, slCreateTableStmt, elSelectColumnList))
            {
                Result = gFmtOpt.Createtable_Fieldlist_Style;
            }
            return Result;
        }

        /// <summary>
        /// A field's name is its dotted full name, for example "t.c".
        /// </summary>
        protected internal override string GetName()
        {
            string Result;
            Result = GetFieldFullname();
            return Result;
        }

        /// <summary>
        /// Does nothing when the visitor has stopped, or when the field has neither an original
        /// node nor the column-definition type. Depth is raised for the visit and lowered again in
        /// the finally block, even if an exception is thrown. Column definitions visit their parts
        /// in the same order GetAsText prints them. Other fields visit their original node
        /// according to its kind, or only get PreExecute and PostExecute when the kind is none of
        /// these.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                if ((this.orignode != null) || (this.FieldType == TLzFieldType.lftColumn))
                {
                    pVisitor.Depth = pVisitor.Depth + 1;
                    try
                    {
                        int count;
                        int ix;
                        // An exception from the visitor or from a child ends this field's visit
                        // and is passed on to the caller. PostExecute is then skipped for this field.
                        try
                        {
                            pVisitor.PreExecute(this);
                            if (this.FieldType == TLzFieldType.lftColumn)
                            {
                                this.ColumnName.Iterate(pVisitor);
                                if (this.ComputedColumnExpr != null)
                                {
                                    this.ComputedColumnAsToken.Iterate(pVisitor);
                                    this.ComputedColumnExpr.Iterate(pVisitor);
                                    if (this.ComputedColumnPersisted != null)
                                    {
                                        this.ComputedColumnPersisted.Iterate(pVisitor);
                                        if (this.ComputedColumnNot != null)
                                        {
                                            this.ComputedColumnNot.Iterate(pVisitor);
                                            this.ComputedColumnNull.Iterate(pVisitor);
                                        }
                                    }

                                }

                                if (this.FieldDataType != null)
                                    this.FieldDataType.Iterate(pVisitor);

                                if ( this.Sparse != null)
                                    this.Sparse.Iterate(pVisitor);

                                if (this.ColumnConstraints.Count() > 0)
                                {
                                    count = this.ColumnConstraints.Count() - 1;
                                    for (ix = 0; ix <= count; ix++)
                                    {
                                        this.ColumnConstraints[ix].Iterate(pVisitor);
                                    }

                                }
                            }
                            else if ((orignode is TLz_Attr))
                            {
                                orignode.Iterate(pVisitor);
                            }
                            else if (orignode.Nodetype == TNodeTag.T_Expr)
                            {
                                orignode.Iterate(pVisitor);
                            }
                            else if ((orignode is TLz_ResTarget))
                            {
                                // For a result target, its value and then its alias clause are
                                // visited, not the node itself.
                                TLz_ResTarget rt;
                                rt = (TLz_ResTarget)orignode;
                                rt.val.Iterate(pVisitor);
                                if ((rt.aliascluase != null))
                                {
                                    rt.aliascluase.Iterate(pVisitor);
                                }
                            }
                            pVisitor.PostExecute(this);
                        }
                        catch (Exception e)
                        {
                            // Each nesting level wraps the exception again with its own type name.
                            // An error deep in a tree therefore arrives as a chain of
                            // InnerExceptions.
                            throw new Exception(this.GetType().Name + " Iterate", e);
                        }
                    }
                    finally
                    {
                        pVisitor.Depth = pVisitor.Depth - 1;
                    }
                }
            }
        }

        /// <summary>
        /// True only when the field is an attribute with a non-empty table-name token, since
        /// prefixTable is "" for every other type.
        /// </summary>
        public bool isPrefixed()
        {
            bool Result;
            if ((prefixTable != null && (prefixTable.Length > 0)))
                Result = true;
            else
                Result = false;
            return Result;
        }

        /// <summary>
        /// First compares the table prefix with the table's alias name, but only if the table has a
        /// non-empty TableAlias. Failing that, a physical table is compared by TableName. For
        /// example, against a table whose alias name is "e" and name "emp", "e.id" matches by alias
        /// and sets the flag to true, while "emp.id" matches by name and sets it to false. A miss
        /// leaves the flag unchanged.
        /// </summary>
        public bool isPrefixedThisTable(TLzTable pTable)
        {
            bool Result;
            Result = false;

            if ((prefixTable != null && (prefixTable.Length > 0)))
            {
                if ((pTable.TableAlias != null && (pTable.TableAlias.Length > 0)))
                {
                    Result = gudusoft.gsqlparser.Units.lzbasetype.MySameText(prefixTable, pTable.aliasName);
                }
                if (Result)
                {
                    FisPrefixedWithTableAlias = true;
                }
                else if (pTable.IsPhysicalTable)
                {
                    Result = gudusoft.gsqlparser.Units.lzbasetype.MySameText(prefixTable, pTable.TableName);
                    if (Result)
                    {
                        FisPrefixedWithTableAlias = false;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// The column text of this field is compared first with the other field's alias and then
        /// with its own column text. Fields that are neither attributes nor column definitions have
        /// "" as column text.
        /// </summary>
        public bool isMatchedWithResultColumn(TLzField pResultColumn)
        {
            bool Result;
            Result = gudusoft.gsqlparser.Units.lzbasetype.MySameText(fieldAttrName, pResultColumn.FieldAlias);
            if (!Result)
            {
                Result = gudusoft.gsqlparser.Units.lzbasetype.MySameText(fieldAttrName, pResultColumn.fieldAttrName);
            }
            return Result;
        }

        /// <summary>
        /// Only attribute and column-definition fields can pass. Field aliases, Oracle exception
        /// names and every object type from ttObjProcedureIN to ttObjFunctionIN in enum order are
        /// rejected. Constants are then rejected too, along with a few token codes for each vendor.
        /// </summary>
        public bool isValidColumnName(TDbVendor pDBVendor)
        {
            bool Result;
            TSourceToken pToken = null;
            Result = true;
            switch (this.FieldType)
            {
                case TLzFieldType.lftAttr:
                    // Uses the same column token that getColumnToken picks for attributes.
                    pToken = this.FieldAttr.ColumnNameToken;
                    if ((pToken == null))
                    {
                        pToken = this.FieldAttr.LastToken;
                    }
                    {
                        TDBObjType ObjectType;
                        ObjectType = this.FieldAttr.DBObjType;
                        // The object type here is taken from the attribute itself. The constant
                        // check further down uses the chosen token's own type.
                        if (((ObjectType == TDBObjType.ttObjFieldAlias)  || (ObjectType == TDBObjType.ttObjOracleExceptionName))
                            || (ObjectType >= TDBObjType.ttObjProcedureIN  && ObjectType <= TDBObjType.ttObjFunctionIN))
                        {
                            Result = false;
                        }
                    }
                    break;
                case TLzFieldType.lftColumn:
                    {
                        pToken = this.ColumnName;
                        TDBObjType ObjectType;
                        ObjectType = pToken.DBObjType;
                        if (((ObjectType == TDBObjType.ttObjFieldAlias) || (ObjectType == TDBObjType.ttObjOracleExceptionName))
                            || (ObjectType >= TDBObjType.ttObjProcedureIN && ObjectType <= TDBObjType.ttObjFunctionIN))
                        {
                            Result = false;
                        }
                    }
                    break;
                default:
                    Result = false;
                    break;
            }
            // Runs only if nothing has failed so far. pToken is always set for the two types that
            // can reach this check.
            if ((Result && (pToken != null)))
            {
                if (pToken.DBObjType == TDBObjType.ttobjConstant)
                {
                    Result = false;
                }
                else if (pDBVendor == TDbVendor.DbVMssql)
                {
                    // These exact TokenCode values make the column name invalid for MSSQL. A name
                    // whose first character is '$' is also rejected.
                    if (pToken.TokenCode == 537 || pToken.TokenCode == 535 || pToken.TokenCode == 536)
                    {
                        Result = false;
                    }
                    if (pToken.AsText[0] == '$')
                    {
                        Result = false;
                    }
                }
                else if (pDBVendor == TDbVendor.DbVOracle)
                {
                    // For Oracle, a different set of TokenCode values is rejected.
                    if ((pToken.TokenCode == 529) || (pToken.TokenCode == 530) || (pToken.TokenCode == 536) || (pToken.TokenCode == 531))
                    {
                        Result = false;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Explicit name set through the FieldName setter. When it is empty, the name is derived
        /// from the typed members.
        /// </summary>
        internal string FFieldname;
        internal string FDbLinkAsText;
        internal string FFieldPrefix;
        internal string FFieldPrefixAsPrettyText;
        /// <summary>
        /// Alias clause. It supplies alias text and holds the AS flag read and written by IsHasAs.
        /// </summary>
        public TLz_AliasClause aliasclause;
        /// <summary>
        /// Stored alias. A single space means "no alias" and suppresses the alias-clause fallback.
        /// </summary>
        internal string FFieldAlias;
        internal string FFieldnameAsPPText;
        internal string FDbLinkAsPrettyText;
        /// <summary>
        /// Decides which of FieldAttr, FieldExpr, SubQuery or ColumnName the text, name and visitor
        /// code read.
        /// </summary>
        public TLzFieldType FieldType;
        public TLz_Attr FieldAttr;
        public TLzCustomExpression FieldExpr;
        public TCustomSqlStatement SubQuery;
        /// <summary>
        /// Width the column name is padded to when the create-table field list is stacked.
        /// </summary>
        public int alignlen;
        public TSourceToken ColumnName;
        public TLz_TypeName FieldDataType;
        public TLzConstraintList ColumnConstraints;
        public TLzConstraintTypes Constraints;
        /// <summary>
        /// Width the field body is padded to before its alias when aliases are aligned in the
        /// select list.
        /// </summary>
        public int FieldNameWidth;
        public TSourceToken MssqlOldSyntaxAliasToken;
        public TSourceToken MssqlOldSyntaxAliasEqualToken;
        public TLzCustomExpression ComputedColumnExpr;
        public TSourceToken ComputedColumnAsToken;
        public TSourceToken ComputedColumnPersisted;
        public TSourceToken ComputedColumnNot;
        public TSourceToken ComputedColumnNull;
        /// <summary>
        /// Created empty with constructor argument false and freed in Dispose.
        /// </summary>
        public TLzTableList possiabletables;
        public TSourceToken Sparse;
        public int searchLevel;

        internal TSourceToken FFieldToken;
        internal int FsortOrder;
        internal int Fgroupby;
        internal bool FisDeterminedTable;
        /// <summary>
        /// Stored as given through sourceTable; nothing in this class derives it.
        /// </summary>
        internal TLzTable FSourceTable;
        internal TLzField FSourceColumn;
        /// <summary>
        /// Owned list exposed read-only through targetColumns and freed in Dispose.
        /// </summary>
        internal TLzFieldList FTargetColumns;
        /// <summary>
        /// Written only by isPrefixedThisTable when a match is found, and read through
        /// isPrefixedWithTableAlias.
        /// </summary>
        internal bool FisPrefixedWithTableAlias;

        protected internal string FieldStr
        {
            get
            {
                string Result;
                Result = GetFieldStr();
                return Result;
            }
        }

        /// <summary>
        /// Shows how the last successful isPrefixedThisTable match was made: true for an alias
        /// match, false for a table-name match.
        /// </summary>
        [Browsable(false)]
        public bool isPrefixedWithTableAlias
        {
            get
            {
                bool Result;
                Result = FisPrefixedWithTableAlias;
                return Result;
            }
        }

        /// <summary>
        /// The getter derives the name when nothing was set explicitly. Setting "" turns derivation
        /// back on.
        /// </summary>
        [Browsable(false)]
        public string FieldName
        {
            get
            {
                string Result;
                Result = GetFieldNameAsText();
                return Result;
            }
            set
            {
                FFieldname = value;
            }
        }

        [Browsable(false)]
        public string FieldFullname
        {
            get
            {
                string Result;
                Result = GetFieldFullname();
                return Result;
            }
        }

        /// <summary>
        /// Same text as GetAsText, so a non-empty FAsText overrides it.
        /// </summary>
        [Browsable(false)]
        public string FieldDesc
        {
            get
            {
                string Result;
                Result = this.GetAsText();
                return Result;
            }
        }

        /// <summary>
        /// Reads follow GetFieldAlias precedence, so the returned value can differ from the one
        /// last written.
        /// </summary>
        [Browsable(false)]
        public string FieldAlias
        {
            get
            {
                string Result;
                Result = GetFieldAlias();
                return Result;
            }
            set
            {
                SetFieldAlias(value);
            }
        }

        [Browsable(false)]
        public string FieldPrefix
        {
            get
            {
                string Result;
                Result = GetFieldPrefix();
                return Result;
            }
            set
            {
                SetFieldPrefix(value);
            }
        }

        /// <summary>
        /// Held on the alias clause. Setting it has no effect while aliasclause is null.
        /// </summary>
        [Browsable(false)]
        public bool IsHasAs
        {
            get
            {
                bool Result;
                Result = GetIsHasAs();
                return Result;
            }
            set
            {
                SetIshasAs(value);
            }
        }

        [Browsable(false)]
        public int FieldNameLen
        {
            get
            {
                int Result;
                Result = GetFieldNameLen();
                return Result;
            }
        }

        [Browsable(false)]
        public TSourceToken FieldToken
        {
            get
            {
                TSourceToken Result;
                Result = FFieldToken;
                return Result;
            }
            set
            {
                SetFieldToken(value);
            }
        }

        [Browsable(false)]
        public int sortOrder
        {
            get
            {
                int Result;
                Result = FsortOrder;
                return Result;
            }
            set
            {
                SetsortOrder(value);
            }
        }

        [Browsable(false)]
        public int groupBy
        {
            get
            {
                int Result;
                Result = Fgroupby;
                return Result;
            }
            set
            {
                Setgroupby(value);
            }
        }

        [Browsable(false)]
        public string DisplayName
        {
            get
            {
                string Result;
                Result = GetDisplayName();
                return Result;
            }
        }

        /// <summary>
        /// Empty unless the field is an attribute with a database-name token. FieldAttr is read
        /// without a null check for attributes.
        /// </summary>
        internal string getPrefixDatabase()
        {
            string Result;
            Result = "";
            if (FieldType == TLzFieldType.lftAttr)
            {
                if ((FieldAttr.DatabaseNameToken != null))
                {
                    Result = FieldAttr.DatabaseNameToken.AsText;
                }
            }
            return Result;
        }

        /// <summary>
        /// Empty unless the field is an attribute with a schema-name token.
        /// </summary>
        internal string getPrefixSchema()
        {
            string Result;
            Result = "";
            if (FieldType == TLzFieldType.lftAttr)
            {
                if ((FieldAttr.SchemaNameToken != null))
                {
                    Result = FieldAttr.SchemaNameToken.AsText;
                }
            }
            return Result;
        }

        /// <summary>
        /// Empty unless the field is an attribute with a server-name token.
        /// </summary>
        internal string getPrefixServer()
        {
            string Result;
            Result = "";
            if (FieldType == TLzFieldType.lftAttr)
            {
                if ((FieldAttr.ServerNameToken != null))
                {
                    Result = FieldAttr.ServerNameToken.AsText;
                }
            }
            return Result;
        }

        /// <summary>
        /// The attribute's object-name token text. isPrefixed and isPrefixedThisTable build on this
        /// value.
        /// </summary>
        internal string getPrefixTable()
        {
            string Result;
            Result = "";
            if (FieldType == TLzFieldType.lftAttr)
            {
                if ((FieldAttr.ObjectNameToken != null))
                {
                    Result = FieldAttr.ObjectNameToken.AsText;
                }
            }
            return Result;
        }

        /// <summary>
        /// Only stores the flag; nothing in this class reads it.
        /// </summary>
        internal void SetisDeterminedTable([In] bool Value)
        {
            FisDeterminedTable = Value;
        }

        [Browsable(false)]
        public string prefixTable
        {
            get
            {
                string Result;
                Result = getPrefixTable();
                return Result;
            }
        }

        [Browsable(false)]
        public string prefixSchema
        {
            get
            {
                string Result;
                Result = getPrefixSchema();
                return Result;
            }
        }

        [Browsable(false)]
        public string prefixDatabase
        {
            get
            {
                string Result;
                Result = getPrefixDatabase();
                return Result;
            }
        }

        [Browsable(false)]
        public string prefixServer
        {
            get
            {
                string Result;
                Result = getPrefixServer();
                return Result;
            }
        }

        internal void SetSourceTable([In] TLzTable Value)
        {
            FSourceTable = Value;
        }

        [Browsable(false)]
        public TLzTable sourceTable
        {
            get
            {
                TLzTable Result;
                Result = FSourceTable;
                return Result;
            }
            set
            {
                SetSourceTable(value);
            }
        }

        internal void SetSourceColumn([In] TLzField Value)
        {
            FSourceColumn = Value;
        }

        [Browsable(false)]
        public TLzField sourceColumn
        {
            get
            {
                TLzField Result;
                Result = FSourceColumn;
                return Result;
            }
            set
            {
                SetSourceColumn(value);
            }
        }

        [Browsable(false)]
        public TLzFieldList targetColumns
        {
            get
            {
                TLzFieldList Result;
                Result = FTargetColumns;
                return Result;
            }
        }

        /// <summary>
        /// Text of the column token, or "" when the field is neither an attribute nor a column
        /// definition. isMatchedWithResultColumn compares fields by this value.
        /// </summary>
        internal string GetfieldAttrName()
        {
            string Result;
            Result = "";
            if ((columnToken != null))
            {
                Result = columnToken.AsText;
            }
            return Result;
        }

        [Browsable(false)]
        public string fieldAttrName
        {
            get
            {
                string Result;
                Result = GetfieldAttrName();
                return Result;
            }
        }

        /// <summary>
        /// For attributes, the column-name token, falling back to the last token. For column
        /// definitions, ColumnName. For any other type, null.
        /// </summary>
        internal TSourceToken getColumnToken()
        {
            TSourceToken Result;
            Result = null;
            if (( this.FieldType == TLzFieldType.lftAttr))
            {
                if ((FieldAttr.ColumnNameToken != null))
                {
                    Result = FieldAttr.ColumnNameToken;
                }
                else
                {
                    Result = FieldAttr.LastToken;
                }
            }else if( this.FieldType == TLzFieldType.lftColumn )
            {
                Result = ColumnName;
            }
             
            return Result;
        }

        [Browsable(false)]
        public TSourceToken columnToken
        {
            get
            {
                TSourceToken Result;
                Result = getColumnToken();
                return Result;
            }
        }

        /// <summary>
        /// Only attributes with an object-name token return a token; every other case gives null.
        /// The database, schema and server getters below follow the same rule.
        /// </summary>
        internal TSourceToken getTableToken()
        {
            TSourceToken Result;
            Result = null;
            if (( this.FieldType == TLzFieldType.lftAttr ) && ((FieldAttr.ObjectNameToken != null)))
            {
                Result = FieldAttr.ObjectNameToken;
            }
            return Result;
        }

        [Browsable(false)]
        public TSourceToken tableToken
        {
            get
            {
                TSourceToken Result;
                Result = getTableToken();
                return Result;
            }
        }

        internal TSourceToken getDatabaseToken()
        {
            TSourceToken Result;
            Result = null;
            if (( this.FieldType == TLzFieldType.lftAttr ) &&((FieldAttr.DatabaseNameToken != null)))
            {
                Result = FieldAttr.DatabaseNameToken;
            }
            return Result;
        }

        internal TSourceToken getSchemaToken()
        {
            TSourceToken Result;
            Result = null;
            if (( this.FieldType == TLzFieldType.lftAttr ) &&((FieldAttr.SchemaNameToken != null)))
            {
                Result = FieldAttr.SchemaNameToken;
            }
            return Result;
        }

        internal TSourceToken getServerToken()
        {
            TSourceToken Result;
            Result = null;
            if (( this.FieldType == TLzFieldType.lftAttr ) &&((FieldAttr.ServerNameToken != null)))
            {
                Result = FieldAttr.ServerNameToken;
            }
            return Result;
        }

        [Browsable(false)]
        public TSourceToken schemaToken
        {
            get
            {
                TSourceToken Result;
                Result = getSchemaToken();
                return Result;
            }
        }

        [Browsable(false)]
        public TSourceToken databaseToken
        {
            get
            {
                TSourceToken Result;
                Result = getDatabaseToken();
                return Result;
            }
        }

        [Browsable(false)]
        public TSourceToken serverToken
        {
            get
            {
                TSourceToken Result;
                Result = getServerToken();
                return Result;
            }
        }
    }
}
