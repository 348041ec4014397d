/*
 * Models an external-data properties clause as a parse-tree node. It holds default-directory
 * tokens, optional access-parameters and using-clob token pairs, an optional nested query, an
 * optional opaque format spec in a second pair of parentheses, and a parenthesised list of
 * directory-location nodes. GetAsPrettyText and Iterate walk these parts in the same fixed order,
 * so a change to one should be mirrored in the other. DoParse turns the raw _ndQuery node into a
 * TSelectSqlStatement owned by this node, and printing, visiting and Dispose then use that
 * statement rather than _ndQuery.
 */
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Delphi.Units;
    using gudusoft.gsqlparser.Units;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleExternal_data_properties : _TOracleElement
    {
        [CLSCompliant(false)]
        [ComVisible(false)]
        public class MetaClass : aap
        {
            public static MetaClass Instance = new MetaClass();

            static MetaClass()
            {
                RuntimeHelpers.RunClassConstructor(typeof(_TOracleExternal_data_properties).TypeHandle);
            }

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(_TOracleExternal_data_properties).TypeHandle;
                this.FClassParent = _TOracleElement.aap.fgx;
            }

            public override object ekq(TLzComponent AOwner)
            {
                object result = new _TOracleExternal_data_properties(AOwner);
                return result;
            }
        }

        public TSourceToken _stDefault;

        public TSourceToken _stDirectory;

        public TSourceToken _stDirectoryName;

        public TSourceToken _stLocation;

        public TSourceToken _stLparen;

        public TSourceToken _stRparen;

        public TSourceToken _stLparen2;

        public TSourceToken _stRparen2;

        public TSourceToken _stAccess;

        public TSourceToken _stParameters;

        public TSourceToken _stUsing;

        public TSourceToken _stCLob;

        /// <summary>
        /// Raw query subtree. It is used only by DoParse, as the Root of SelectStmt, and is never
        /// printed or visited directly.
        /// </summary>
        public TLz_Node _ndQuery;

        public TLz_Node _ndOpaque_format_spec;

        /// <summary>
        /// Entries are cast to _TOracleDirectory_location when printed and visited, so every entry
        /// must be of that type.
        /// </summary>
        public TLz_List _lstDirectory_location_list;

        /// <summary>
        /// Owned by this node: created in DoParse and freed in Dispose or on the next DoParse. It
        /// is null until DoParse finds a query.
        /// </summary>
        public TSelectSqlStatement SelectStmt;

        protected internal override string GetAsPrettyText()
        {
            // _stDefault, _stDirectory and _stDirectoryName are read without null checks and must
            // always be set.
            string s = this._stDefault.AsPrettyText;
            s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stDirectory.AsPrettyText;
            s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stDirectoryName.AsPrettyText;
            // The access and parameters tokens form one pair that starts on a new line.
            // _stParameters must be set whenever _stAccess is.
            if (this._stAccess != null)
            {
                s = lzbasetype.PPAddLinebreak(s) + this._stAccess.AsPrettyText;
                s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stParameters.AsPrettyText;
            }
            // The using and clob tokens likewise form a pair on their own new line, keyed on
            // _stUsing.
            if (this._stUsing != null)
            {
                s = lzbasetype.PPAddLinebreak(s) + this._stUsing.AsPrettyText;
                s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + this._stCLob.AsPrettyText;
            }
            if (this.SelectStmt != null)
            {
                // The query text is aligned by AdjustPos, using the current pretty length of s
                // plus one as the position.
                s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this.SelectStmt.AsPrettyText, lzbasetype.GetPPLength(s) + 1);
            }
            // When an opaque format spec is present, the inner parentheses each go on their own
            // line, with the spec text aligned between them.
            if (this._ndOpaque_format_spec != null)
            {
                s = lzbasetype.PPAddLinebreak(s) + this._stLparen2.AsPrettyText;
                s = s + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(this._ndOpaque_format_spec.AsPrettyText, lzbasetype.GetPPLength(s) + 1);
                s = lzbasetype.PPAddLinebreak(s) + this._stRparen2.AsPrettyText;
            }
            s = lzbasetype.PPAddLinebreak(s) + this._stLocation.AsPrettyText;
            s = s + this._stLparen.AsPrettyText;
            string str = "";
            int first = 0;
            // Standard counted loop: with Count 3, last goes from 2 to 3 and i takes 0, 1 and 2;
            // with Count 0, last is -1 and the body is skipped.
            int last = this._lstDirectory_location_list.Count() - 1;
            int i = first;
            if (last >= i)
            {
                last++;
                do
                {
                    str = str + (this._lstDirectory_location_list[i] as _TOracleDirectory_location).AsPrettyText;
                    // A line break follows every entry except the last, so the entries print one
                    // per line with no trailing break.
                    if (i != (this._lstDirectory_location_list.Count() - 1))
                    {
                        str = lzbasetype.PPAddLinebreak(str);
                    }
                    i++;
                }
                while (i != last);
            }
            // Uses GetPPLength(s) without the plus one used above, because the list follows the
            // opening parenthesis directly with no separator.
            s = s + lzbasetype.AdjustPos(str, lzbasetype.GetPPLength(s));
            s = s + this._stRparen.AsPrettyText;
            return s;
        }

        public _TOracleExternal_data_properties([In] TLzComponent AOwner) : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_OracleExternal_data_properties;
            // Starts null so that Dispose and DoParse can tell whether a statement has been
            // created.
            this.SelectStmt = null;
            return;
        }

        public override void Dispose()
        {
            if (!this.Disposed_)
            {
                // Frees the owned query statement before the base cleanup, then clears the field
                // so it is not freed twice.
                if (this.SelectStmt != null)
                {
                    this.SelectStmt.Free();
                    this.SelectStmt = null;
                }
                base.Dispose();
                this.Disposed_ = true;
            }
            return;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // Depth is raised before visiting and restored in the finally block, so it is
                // restored even when a child throws.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        // Visit order matches GetAsPrettyText. The same tokens that printing reads
                        // without a null check are visited without one here.
                        this._stDefault.Iterate(pVisitor);
                        this._stDirectory.Iterate(pVisitor);
                        this._stDirectoryName.Iterate(pVisitor);
                        if (this._stAccess != null)
                        {
                            this._stAccess.Iterate(pVisitor);
                            this._stParameters.Iterate(pVisitor);
                        }
                        if (this._stUsing != null)
                        {
                            this._stUsing.Iterate(pVisitor);
                            this._stCLob.Iterate(pVisitor);
                        }
                        if (this.SelectStmt != null)
                        {
                            this.SelectStmt.Iterate(pVisitor);
                        }
                        if (this._ndOpaque_format_spec != null)
                        {
                            this._stLparen2.Iterate(pVisitor);
                            this._ndOpaque_format_spec.Iterate(pVisitor);
                            this._stRparen2.Iterate(pVisitor);
                        }
                        this._stLocation.Iterate(pVisitor);
                        this._stLparen.Iterate(pVisitor);
                        int first = 0;
                        // Same counted loop as in printing: each directory location is visited
                        // once, in list order.
                        int last = this._lstDirectory_location_list.Count() - 1;
                        int i = first;
                        if (last >= i)
                        {
                            last++;
                            do
                            {
                                (this._lstDirectory_location_list[i] as _TOracleDirectory_location).Iterate(pVisitor);
                                i++;
                            }
                            while (i != last);
                        }
                        this._stRparen.Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception E)
                    {
                        // Failures are rethrown as a new Exception whose message is the class name
                        // plus " Iterate", with the original as the inner exception.
                        Elrevia.Delphi.Units.System.gaj = E;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleExternal_data_properties.MetaClass), " Iterate"), E);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
            return;
        }

        public override int DoParse(TCustomSqlStatement psql)
        {
            // The base parse runs first. Its result is returned unchanged when there is no query.
            int result = base.DoParse(psql);
            if (this._ndQuery != null)
            {
                // A second DoParse replaces any statement left over from an earlier call, so only
                // one is ever held.
                if (this.SelectStmt != null)
                {
                    this.SelectStmt.Free();
                    this.SelectStmt = null;
                }
                this.SelectStmt = new TSelectSqlStatement(TDbVendor.DbVOracle);
                this.SelectStmt.Root = this._ndQuery;
                // Copies the caller's table and field token handlers, so the nested query reports
                // tokens through the same callbacks as the enclosing statement.
                this.SelectStmt.set_OnTableToken(psql.get_OnTableToken());
                this.SelectStmt.set_OnFieldToken(psql.get_OnFieldToken());
                // When a query is present, its parse result replaces the base result as the return
                // value.
                result = this.SelectStmt.DoParseStatement(psql);
            }
            return result;
        }

        static _TOracleExternal_data_properties()
        {
            // Makes the oraclesqlstatement class constructor run before any static use of this
            // type.
            RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
            return;
        }
    }
}
