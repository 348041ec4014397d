/*
 * Defines three parse-tree nodes for a SQL select: a row-limit clause, an order-by list and a
 * single order-by item. Each node rebuilds its text in plain, pretty and XML forms by joining the
 * texts of its child tokens and nodes, putting a value built from DmChars between pieces. Each
 * node's Iterate walks the same children in the same order its text methods write them. The list
 * keeps its items in a TObjectList and links neighbours through each following item's TokenBefore
 * or comma token. Each class carries a nested class descriptor whose ekq builds a new instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Elrevia.Delphi.Units;
using Elrevia.Vcl;
using Elrevia.Vcl.Units;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Holds a select row limit and renders it in one of two shapes. With an offset keyword it
    /// writes rowcount, keyword, offset; otherwise it writes an optional offset and the comma
    /// token, then the rowcount. Example: tokens 5, OFFSET, 10 put the rowcount first, while 10,
    /// comma, 5 put the offset first.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_SelectLimitClause : TLz_Node
    {
        /// <summary>
        /// The skip-count token; it comes after the keyword in the keyword shape and before the
        /// comma in the comma shape.
        /// </summary>
        public TSourceToken _offset;
        /// <summary>
        /// Written in every shape and visited by every Iterate path, so it must be assigned before
        /// any rendering or visiting.
        /// </summary>
        public TSourceToken _rowcount;
        /// <summary>
        /// Its presence alone chooses the keyword shape in GetAsText, GetAsPrettyText and Iterate.
        /// </summary>
        public TSourceToken _offsetToken;
        public TSourceToken _limitToken;
        /// <summary>
        /// Read only in the comma shape, and only when _offset is set.
        /// </summary>
        public TSourceToken _commaToken;
        /// <summary>
        /// In the keyword shape the pieces are joined with the separator value, but in the comma
        /// shape they are joined directly. So tokens 10, ',' and 5 give '10,5' with no gaps.
        /// </summary>
        protected internal override string GetAsText()
        {
            string result = default(string);
            result = "";
            if ((_offsetToken != null))
            {
                result = _rowcount.AsText;
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _offsetToken.AsText;
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _offset.AsText;
            }
            else
            {
                // With no offset only the rowcount is written, so a lone 5 gives '5'.
                if ((_offset != null))
                {
                    result = _offset.AsText;
                    result = result + _commaToken.AsText;
                }
                result = result + _rowcount.AsText;
            }
            return result;
        }
        /// <summary>
        /// Mirrors GetAsText branch for branch but takes each token's pretty text, so the two
        /// methods must change together.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string result = default(string);
            result = "";
            if ((_offsetToken != null))
            {
                result = _rowcount.AsPrettyText;
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _offsetToken.AsPrettyText;
                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _offset.AsPrettyText;
            }
            else
            {
                if ((_offset != null))
                {
                    result = _offset.AsPrettyText;
                    result = result + _commaToken.AsPrettyText;
                }
                result = result + _rowcount.AsPrettyText;
            }
            return result;
        }
        /// <summary>
        /// Wraps the pretty text, not the plain text, in a limitclause element with no child
        /// elements, e.g. '&lt;limitclause&gt;10,5&lt;/limitclause&gt;'.
        /// </summary>
        protected internal override string GetAsXmlText()
        {
            string result = default(string);
            result = "<limitclause>";
            result = result + AsPrettyText + "</limitclause>";
            return result;
        }
        /// <summary>
        /// Sets the node tag and starts the token fields at null, so _rowcount and the tokens for
        /// the chosen shape must be assigned before use.
        /// </summary>
        public TLz_SelectLimitClause(TLzComponent AOwner) : base(AOwner)
        {
            Nodetype = TNodeTag.T_SelectLimit_clause;
            _offset = null;
            _rowcount = null;
            _offsetToken = null;
            _limitToken = null;
        }
        /// <summary>
        /// Only the base cleanup runs, once, guarded by Disposed_.
        /// </summary>
        public override void Dispose()
        {
            if ((!Disposed_))
            {
                base.Dispose();
                Disposed_ = true;
            }
        }
        /// <summary>
        /// Visits tokens in the order the text methods write them. Unlike the list and item nodes,
        /// it calls neither PreExecute nor PostExecute and leaves the visitor's Depth alone.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if ((_offsetToken != null))
            {
                _rowcount.Iterate(pVisitor);
                _offsetToken.Iterate(pVisitor);
                _offset.Iterate(pVisitor);
            }
            else
            {
                if ((_offset != null))
                {
                    _offset.Iterate(pVisitor);
                    _commaToken.Iterate(pVisitor);
                }
                _rowcount.Iterate(pVisitor);
            }
        }
        /// <summary>
        /// Runs the class constructor of the u_parsenodes unit type before this type is first used.
        /// </summary>
        static TLz_SelectLimitClause()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
        }
        /// <summary>
        /// Class descriptor for TLz_SelectLimitClause. It records this node's type handle and
        /// TLz_Node's descriptor as its parent, and its ekq builds a new clause for a given owner.
        /// </summary>
        [CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public new class sz : TLz_Node.pg
        {
            /// <summary>
            /// Single shared descriptor, created when sz is type-initialized.
            /// </summary>
            public static TLz_SelectLimitClause.sz ezo = new TLz_SelectLimitClause.sz();
            public sz()
            {
                FInstanceTypeHandle = typeof(TLz_SelectLimitClause).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            /// <summary>
            /// Makes sure TLz_SelectLimitClause's static constructor, and through it the unit's,
            /// has run before the descriptor is used.
            /// </summary>
            static sz()
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_SelectLimitClause).TypeHandle);
            }
            public override object ekq(TLzComponent AOwner)
            {
                object result;
                result = new TLz_SelectLimitClause(AOwner);
                return result;
            }
        }
    }
}
namespace gudusoft.gsqlparser
{
    /// <summary>
    /// An ordered collection of order-by items kept in a TObjectList; the list node itself is
    /// created with a null owner. The constructor flag sets whether the backing list owns its
    /// items, and ClearAndFree overrides that for one clear.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.sqlstatement")]
    public class TLzOrderByList : TLz_Node
    {
        /// <summary>
        /// Created in the constructor and set to null by Dispose; Count treats null as empty.
        /// </summary>
        internal TObjectList fcList;
        /// <summary>
        /// Backs the Items indexer and casts the stored object to TLzOrderBy.
        /// </summary>
        internal TLzOrderBy GetValue([In] int piIndex)
        {
            TLzOrderBy result;
            result = (TLzOrderBy)(fcList[piIndex]);
            return result;
        }
        /// <summary>
        /// Switches OwnsObjects on just for this Clear, so the items are cleared with ownership in
        /// force. Afterwards OwnsObjects is false whatever it was before, which also changes what
        /// later Clear, Remove and Extract calls do.
        /// </summary>
        protected internal void ClearAndFree()
        {
            fcList.OwnsObjects = true;
            fcList.Clear();
            fcList.OwnsObjects = false;
        }
        /// <summary>
        /// Emits each item's XML inside an orderbyclause element, passing the text so far through
        /// PPAddLinebreak before each item. An empty list gives
        /// '&lt;orderbyclause&gt;&lt;/orderbyclause&gt;'.
        /// </summary>
        protected internal override string GetAsXmlText()
        {
            int rlz;
            int i;
            string result = default(string);
            int stop;
            result = "<orderbyclause>";
            i = 0;
            // Counted do-while: rlz becomes Count as an exclusive bound, and the guard skips the
            // body for an empty list. Example: 3 items give rlz 2, then 3, so i runs 0, 1, 2.
            rlz = Count() - 1;
            stop = i;
            if ((rlz >= stop))
            {
                rlz += 0x01;
                do
                {
                    result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result) + this[i].AsXmlText;
                    i += 0x01;
                }
                while (!(i == rlz));
            }
            result = result + "</orderbyclause>";
            return result;
        }
        /// <summary>
        /// Formats the separator in front of every item except the first, using the order-by align
        /// style and the select column-list comma option. Items whose TokenBefore is null are
        /// skipped.
        /// </summary>
        protected internal override void p3_linebreak()
        {
            int rlz;
            int i;
            TAlignStyle break_style = default(TAlignStyle);
            TLinefeedsCommaOption option = default(TLinefeedsCommaOption);
            int stop;
            break_style = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_Orderby_Style;
            option = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_Columnlist_Comma;
            i = 0;
            rlz = Count() - 1;
            stop = i;
            if ((rlz >= stop))
            {
                rlz += 0x01;
                do
                {
                    // Skipping the last index keeps i+1 in range, so with 3 items only the
                    // separators before items 1 and 2 are formatted.
                    if ((i != Count() - 0x01) && (this[i + 1].TokenBefore != null))
                    {
                        p3_formatlfcomma(this[i + 1].TokenBefore, break_style, option, 0, 0);
                    }
                    i += 0x01;
                }
                while (!(i == rlz));
            }
        }
        /// <summary>
        /// Runs ppv3 on each item with this list as parent. The first item gets offset 0, and every
        /// later item gets offsetduetolfcomma for the same style and comma option that p3_linebreak
        /// uses.
        /// </summary>
        protected internal override void p3_subnode()
        {
            int rlz;
            int i;
            TAlignStyle break_style2 = default(TAlignStyle);
            TLinefeedsCommaOption option = default(TLinefeedsCommaOption);
            int stop;
            break_style2 = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_Orderby_Style;
            option = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Select_Columnlist_Comma;
            i = 0;
            rlz = Count() - 1;
            stop = i;
            if ((rlz >= stop))
            {
                rlz += 0x01;
                do
                {
                    if ((i == 0))
                    {
                        this[i].ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                    }
                    else
                    {
                        this[i].ppv3(this, false, 0, offsetduetolfcomma(break_style2, option), null, TLzOwnerLocation.elUnknown);
                    }
                    i += 0x01;
                }
                while (!(i == rlz));
            }
        }
        /// <summary>
        /// IsOwnsObjects defaults to true and is passed straight to the backing TObjectList.
        /// </summary>
        public TLzOrderByList([DefaultParameterValue(true)] bool IsOwnsObjects) : base(null)
        {
            fcList = new TObjectList(IsOwnsObjects);
        }
        /// <summary>
        /// Frees the backing list and sets it to null, so Count reports 0 afterwards; the Disposed_
        /// guard makes a second call do nothing.
        /// </summary>
        public override void Dispose()
        {
            if ((!Disposed_))
            {
                fcList.Free();
                fcList = null;
                base.Dispose();
                Disposed_ = true;
            }
        }
        public TLzOrderByEnumerator GetEnumerator()
        {
            TLzOrderByEnumerator result;
            result = new TLzOrderByEnumerator(this);
            return result;
        }
        /// <summary>
        /// The only member that tolerates a null fcList, so it stays callable after Dispose.
        /// </summary>
        public int Count()
        {
            int result;
            if ((fcList == null))
            {
                result = 0;
            }
            else
            {
                result = fcList.Count;
            }
            return result;
        }
        /// <summary>
        /// Clears using the current OwnsObjects setting, which is false after any ClearAndFree.
        /// </summary>
        public void Clear()
        {
            fcList.Clear();
        }
        public void Add([In] TLzOrderBy pcValue)
        {
            fcList.Add(pcValue);
        }
        /// <summary>
        /// Same as this[0]; callers must make sure Count is at least 1.
        /// </summary>
        public TLzOrderBy First()
        {
            TLzOrderBy result;
            result = this[0];
            return result;
        }
        public int IndexOf([In] TLzOrderBy pcValue)
        {
            int result;
            result = fcList.IndexOf(pcValue);
            return result;
        }
        public void Insert([In] int piPos, [In] TLzOrderBy pcValue)
        {
            fcList.Insert(piPos, pcValue);
        }
        /// <summary>
        /// Takes item 0 out of the list through Extract and returns it to the caller.
        /// </summary>
        public TLzOrderBy ExtractFirst()
        {
            TLzOrderBy result;
            result = this[0];
            fcList.Extract(result);
            return result;
        }
        /// <summary>
        /// Resolves the index to an item and takes that item out through Extract.
        /// </summary>
        public TLzOrderBy Extract([In] int piIndex)
        {
            TLzOrderBy result;
            result = this[piIndex];
            fcList.Extract(result);
            return result;
        }
        /// <summary>
        /// Turns the index into its item, then removes that item by reference.
        /// </summary>
        public void Remove([In] int piIndex)
        {
            TLzOrderBy lcValue = default(TLzOrderBy);
            lcValue = this[piIndex];
            fcList.Remove(lcValue);
        }
        /// <summary>
        /// Visits each item, then the token that separates it from the next one, so the visitor
        /// sees items and separators in source order. PreExecute and PostExecute bracket the walk,
        /// and Depth is raised for its duration and restored in finally, even on error.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            int rlz;
            int i;
            // A visitor that has stopped gets no calls, and its Depth is left unchanged.
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth += 0x01;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        i = 0;
                        rlz = Count() - 1;
                        if ((rlz >= i))
                        {
                            rlz += 0x01;
                            do
                            {
                                this[i].Iterate(pVisitor);
                                // Nothing follows the last item. For items A and B the visit order
                                // is A, B's separator, then B, and the separator is TokenBefore
                                // when set, else _stComma.
                                if ((i != Count() - 0x01))
                                {
                                    if ((this[i + 1].TokenBefore != null))
                                    {
                                        this[i + 1].TokenBefore.Iterate(pVisitor);
                                    }
                                    else if ((this[i + 1]._stComma != null))
                                    {
                                        this[i + 1]._stComma.Iterate(pVisitor);
                                    }
                                }
                                i += 0x01;
                            }
                            while (!(i == rlz));
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception tmp)
                    {
                        Elrevia.Delphi.Units.System.gaj = tmp;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzOrderByList.ta) + " Iterate", tmp);
                    }
                }
                finally
                {
                    pVisitor.Depth -= 0x01;
                }
            }
        }
        /// <summary>
        /// Read-only indexer, exposed under the name Items.
        /// </summary>
        [Browsable(false)]
        [System.Runtime.CompilerServices.IndexerName("Items")]
        public TLzOrderBy this[[In] int piIndex]
        {
            get
            {
                TLzOrderBy result;
                result = GetValue(piIndex);
                return result;
            }
        }
        /// <summary>
        /// Runs the sqlstatement unit type's class constructor before this type is first used.
        /// </summary>
        static TLzOrderByList()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.sqlstatement).TypeHandle);
        }
        /// <summary>
        /// Class descriptor for TLzOrderByList. Unlike the other descriptors, its ekq is a new
        /// virtual method that takes the ownership flag instead of an owner, defaulting to true.
        /// </summary>
        [CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public new class ta : TLz_Node.pg
        {
            /// <summary>
            /// Single shared descriptor, created when ta is type-initialized.
            /// </summary>
            public static TLzOrderByList.ta ezp = new TLzOrderByList.ta();
            public ta()
            {
                FInstanceTypeHandle = typeof(TLzOrderByList).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            /// <summary>
            /// Makes sure TLzOrderByList's static constructor has run before the descriptor is
            /// used.
            /// </summary>
            static ta()
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzOrderByList).TypeHandle);
            }
            public virtual object ekq([DefaultParameterValue(true)] bool IsOwnsObjects)
            {
                object result;
                result = new TLzOrderByList(IsOwnsObjects);
                return result;
            }
        }
    }
}
namespace gudusoft.gsqlparser
{
    /// <summary>
    /// One sort item, whose layout _OrderType chooses. 1 is a sort key (expression or subquery)
    /// with optional direction and nulls tokens, 2 is 'order of' a table and 3 is 'input sequence'.
    /// In layout 1, when orignode is set, the direction and nulls tokens are read from it as a
    /// TLz_SortGroupBy; otherwise they come from this node's own fields.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.sqlstatement")]
    public class TLzOrderBy : TLz_Node
    {
        /// <summary>
        /// Backing fields for the properties below; their Set methods assign them directly with no
        /// side effects.
        /// </summary>
        internal TLzCustomExpression FSortExpr;
        internal TLzSortType FSortType;
        internal TLzSortItemType FSortItemType;
        internal TCustomSqlStatement FsortSubquery;
        internal TLzSortNulls FSortNulls;
        /// <summary>
        /// Created with fixed text 'asc' by the constructor, and written by GetAsPrettyText and
        /// Iterate when there is no orignode.
        /// </summary>
        public TSourceToken _stAsc;
        public TSourceToken _stDesc;
        /// <summary>
        /// Raw nulls-ordering tokens for when orignode is absent. Every token is written, each
        /// preceded by the separator, and the constructor creates it empty.
        /// </summary>
        public TLz_DummyNode _dnNulls;
        /// <summary>
        /// Values 1, 2 and 3 choose the layout in every method; any other value gives empty plain
        /// and pretty text and visits no children.
        /// </summary>
        public int _OrderType;
        /// <summary>
        /// Tokens used only by layouts 2 and 3 in the pretty text and in Iterate.
        /// </summary>
        public TSourceToken _stOrder;
        public TSourceToken _stof;
        public TSourceToken _stInput;
        public TSourceToken _stSequence;
        /// <summary>
        /// Table name node for layout 2; it is also the only child p3_subnode formats in that
        /// layout.
        /// </summary>
        public TLz_Attr _ndTablename;
        internal void SetSortExpr([In] TLzCustomExpression Value)
        {
            FSortExpr = Value;
        }
        internal void SetSortType([In] TLzSortType Value)
        {
            FSortType = Value;
        }
        internal void SetSortItemType([In] TLzSortItemType Value)
        {
            FSortItemType = Value;
        }
        internal void SetsortSubquery([In] TCustomSqlStatement Value)
        {
            FsortSubquery = Value;
        }
        internal void SetSortNulls([In] TLzSortNulls Value)
        {
            FSortNulls = Value;
        }
        /// <summary>
        /// A non-empty FAsText is returned as is; otherwise the text is rebuilt according to
        /// _OrderType.
        /// </summary>
        protected internal override string GetAsText()
        {
            int rlz;
            string result = default(string);
            result = "";
            if ((FAsText?.Length ?? 0) > 0)
            {
                result = FAsText;
            }
            else
            {
                switch (_OrderType)
                {
                    case 1:
                        // With sitNone the result stays empty, even when a direction or nulls
                        // tokens are set.
                        if (SortItemType != TLzSortItemType.sitNone)
                        {
                            if ((SortItemType == TLzSortItemType.sitSubquery) && (sortSubquery != null))
                            {
                                result = sortSubquery.AsText;
                            }
                            if ((SortItemType == TLzSortItemType.sitExpression) && (SortExpr != null))
                            {
                                result = SortExpr.AsText;
                            }
                            // The orignode path appends useOp's text for asc or desc. When
                            // usenulls is positive it appends the tokens at indexes 0 and 1 of
                            // _usenulls, so that list must hold at least two tokens.
                            if (orignode != null)
                            {
                                if ((SortType == TLzSortType.srtAsc) || (SortType == TLzSortType.srtDesc))
                                {
                                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + (orignode as TLz_SortGroupBy).useOp.AsText;
                                }
                                if ((orignode as TLz_SortGroupBy).usenulls > 0)
                                {
                                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + (orignode as TLz_SortGroupBy)._usenulls.RawTokens[0].AsText;
                                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + (orignode as TLz_SortGroupBy)._usenulls.RawTokens[1].AsText;
                                }
                            }
                            else
                            {
                                // With no orignode the direction is written as the literal words
                                // asc or desc, not through _stAsc and _stDesc as GetAsPrettyText
                                // does.
                                if ((SortType == TLzSortType.srtAsc))
                                {
                                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + "asc";
                                }
                                else if ((SortType == TLzSortType.srtDesc))
                                {
                                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + "desc";
                                }
                                if ((_dnNulls.RawTokens.Count() > 0))
                                {
                                    int i2;
                                    int stop;
                                    i2 = 0;
                                    rlz = _dnNulls.RawTokens.Count() - 1;
                                    stop = i2;
                                    if ((rlz >= stop))
                                    {
                                        rlz += 0x01;
                                        do
                                        {
                                            result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _dnNulls.RawTokens[i2].AsText;
                                            i2 += 0x01;
                                        }
                                        while (!(i2 == rlz));
                                    }
                                }
                            }
                        }
                        break;
                    // Layout 2 writes the literal words 'order' and 'of', then the table name's
                    // text, so the _stOrder and _stof tokens themselves are not read here.
                    case 2:
                        result = "order";
                        result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + "of";
                        result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _ndTablename.AsText;
                        break;
                    // Layout 3 writes the literal word 'input', then the _stSequence token.
                    case 3:
                        result = "input";
                        result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stSequence.AsText;
                        break;
                }
            }
            return result;
        }
        /// <summary>
        /// Unlike GetAsText, it ignores FAsText and always rebuilds the text, reading the stored
        /// tokens' pretty text for the direction and for layouts 2 and 3.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            int rlz;
            string result = default(string);
            result = "";
            switch (_OrderType)
            {
                case 1:
                    if (SortItemType != TLzSortItemType.sitNone)
                    {
                        if ((SortItemType == TLzSortItemType.sitSubquery) && (sortSubquery != null))
                        {
                            result = sortSubquery.AsPrettyText;
                        }
                        if ((SortItemType == TLzSortItemType.sitExpression) && (SortExpr != null))
                        {
                            result = SortExpr.AsPrettyText;
                        }
                        if (orignode != null)
                        {
                            if ((SortType == TLzSortType.srtAsc) || (SortType == TLzSortType.srtDesc))
                            {
                                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + (orignode as TLz_SortGroupBy).useOp.AsPrettyText;
                            }
                            if ((orignode as TLz_SortGroupBy).usenulls > 0)
                            {
                                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + (orignode as TLz_SortGroupBy)._usenulls.RawTokens[0].AsPrettyText;
                                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + (orignode as TLz_SortGroupBy)._usenulls.RawTokens[1].AsPrettyText;
                            }
                        }
                        else
                        {
                            if ((SortType == TLzSortType.srtAsc))
                            {
                                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stAsc.AsPrettyText;
                            }
                            else if ((SortType == TLzSortType.srtDesc))
                            {
                                result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stDesc.AsPrettyText;
                            }
                            if ((_dnNulls.RawTokens.Count() > 0))
                            {
                                int i2;
                                int stop;
                                i2 = 0;
                                rlz = _dnNulls.RawTokens.Count() - 1;
                                stop = i2;
                                if ((rlz >= stop))
                                {
                                    rlz += 0x01;
                                    do
                                    {
                                        result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _dnNulls.RawTokens[i2].AsPrettyText;
                                        i2 += 0x01;
                                    }
                                    while (!(i2 == rlz));
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    result = _stOrder.AsPrettyText;
                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stof.AsPrettyText;
                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _ndTablename.AsPrettyText;
                    break;
                case 3:
                    result = _stInput.AsPrettyText;
                    result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stSequence.AsPrettyText;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Builds an orderbyitem element whose sortorder and sortnull attributes are filled only
        /// when orignode is set. Example: srtDesc with usenulls above 0 gives sortorder="desc" and
        /// sortnull set to the text of the token at index 1. Without orignode both attributes are
        /// empty, even if SortType is set.
        /// </summary>
        protected internal override string GetAsXmlText()
        {
            string result = default(string);
            string _text = default(string);
            string text = default(string);
            string text2 = default(string);
            _text = "";
            text = "";
            if ((orignode != null))
            {
                if ((SortType == TLzSortType.srtAsc))
                {
                    _text = "asc";
                }
                if ((SortType == TLzSortType.srtDesc))
                {
                    _text = "desc";
                }
                if ((orignode as TLz_SortGroupBy).usenulls > 0)
                {
                    text = (orignode as TLz_SortGroupBy)._usenulls.RawTokens[1].AsText;
                }
            }
            result = Elrevia.Vcl.Units.SysUtils.Format("<orderbyitem sortorder=\"%s\" sortnull=\"%s\">", new object[] { _text, text });
            switch (_OrderType)
            {
                // Layout 1 embeds the sort key's XML, while layouts 2 and 3 embed plain token
                // text.
                case 1:
                    // Whichever of SortExpr or sortSubquery SortItemType names must be non-null
                    // here; with sitNone the element has no content.
                    if ((SortItemType == TLzSortItemType.sitExpression))
                    {
                        text2 = SortExpr.AsXmlText;
                    }
                    else if ((SortItemType == TLzSortItemType.sitSubquery))
                    {
                        text2 = sortSubquery.AsXmlText;
                    }
                    break;
                case 2:
                    text2 = _stOrder.AsText;
                    text2 = text2 + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stof.AsText;
                    text2 = text2 + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _ndTablename.AsText;
                    break;
                case 3:
                    text2 = _stInput.AsText;
                    text2 = text2 + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + _stSequence.AsText;
                    break;
            }
            result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result) + text2 + "</orderbyitem>";
            return result;
        }
        /// <summary>
        /// Returns orignode when it is set, and this node otherwise.
        /// </summary>
        protected internal override TLz_Node GetRawNode()
        {
            TLz_Node result;
            if ((orignode != null))
            {
                result = orignode;
            }
            else
            {
                result = this;
            }
            return result;
        }
        /// <summary>
        /// Passes formatting down to child nodes with this item as parent and zero offsets. Layout
        /// 3 holds only tokens, so nothing is passed down for it.
        /// </summary>
        protected internal override void p3_subnode()
        {
            switch (_OrderType)
            {
                case 1:
                    if ((SortItemType == TLzSortItemType.sitExpression))
                    {
                        SortExpr.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                    }
                    else if ((SortItemType == TLzSortItemType.sitSubquery))
                    {
                        sortSubquery.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                    }
                    break;
                case 2:
                    _ndTablename.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
                    break;
            }
        }
        /// <summary>
        /// Starts in layout 1 with no sort key, no direction and no nulls. _stAsc, _stDesc and
        /// _dnNulls are created here, so the no-orignode paths can read them without null checks.
        /// </summary>
        public TLzOrderBy(TLzComponent AOwner) : base(AOwner)
        {
            SortType = TLzSortType.srtNone;
            SortExpr = null;
            SortItemType = TLzSortItemType.sitNone;
            FSortNulls = TLzSortNulls.srnNone;
            _stAsc = new TSourceToken(this);
            _stDesc = new TSourceToken(this);
            _dnNulls = new TLz_DummyNode(this);
            _stAsc.AsText = "asc";
            _stDesc.AsText = "desc";
            _OrderType = 1;
        }
        /// <summary>
        /// Visits children in the same order GetAsText writes them for each layout, bracketed by
        /// PreExecute and PostExecute. Depth is raised for the walk and restored in finally, and
        /// failures are rethrown wrapped with the class name plus ' Iterate'.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            int rlz;
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth += 0x01;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        switch (_OrderType)
                        {
                            case 1:
                                if ((SortItemType == TLzSortItemType.sitExpression))
                                {
                                    SortExpr.Iterate(pVisitor);
                                }
                                else if ((SortItemType == TLzSortItemType.sitSubquery))
                                {
                                    sortSubquery.Iterate(pVisitor);
                                }
                                // The direction token is visited only for srtAsc or srtDesc, and
                                // the two nulls tokens only when usenulls is positive, matching
                                // the text methods.
                                if ((orignode != null))
                                {
                                    if ((SortType == TLzSortType.srtAsc) || (SortType == TLzSortType.srtDesc))
                                    {
                                        (orignode as TLz_SortGroupBy).useOp.Iterate(pVisitor);
                                    }
                                    if ((orignode as TLz_SortGroupBy).usenulls > 0)
                                    {
                                        (orignode as TLz_SortGroupBy)._usenulls.RawTokens[0].Iterate(pVisitor);
                                        (orignode as TLz_SortGroupBy)._usenulls.RawTokens[1].Iterate(pVisitor);
                                    }
                                }
                                else
                                {
                                    if ((SortType == TLzSortType.srtAsc))
                                    {
                                        _stAsc.Iterate(pVisitor);
                                    }
                                    else if ((SortType == TLzSortType.srtDesc))
                                    {
                                        _stDesc.Iterate(pVisitor);
                                    }
                                    if ((_dnNulls.RawTokens.Count() > 0))
                                    {
                                        int i2;
                                        int stop;
                                        i2 = 0;
                                        rlz = _dnNulls.RawTokens.Count() - 1;
                                        stop = i2;
                                        if ((rlz >= stop))
                                        {
                                            rlz += 0x01;
                                            do
                                            {
                                                _dnNulls.RawTokens[i2].Iterate(pVisitor);
                                                i2 += 0x01;
                                            }
                                            while (!(i2 == rlz));
                                        }
                                    }
                                }
                                break;
                            case 2:
                                _stOrder.Iterate(pVisitor);
                                _stof.Iterate(pVisitor);
                                _ndTablename.Iterate(pVisitor);
                                break;
                            case 3:
                                _stInput.Iterate(pVisitor);
                                _stSequence.Iterate(pVisitor);
                                break;
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception tmp)
                    {
                        Elrevia.Delphi.Units.System.gaj = tmp;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzOrderBy.tb) + " Iterate", tmp);
                    }
                }
                finally
                {
                    pVisitor.Depth -= 0x01;
                }
            }
        }
        /// <summary>
        /// Each setter here and in the properties below goes through its Set method, which only
        /// assigns the backing field.
        /// </summary>
        [Browsable(true)]
        public TLzSortType SortType
        {
            get
            {
                TLzSortType result;
                result = FSortType;
                return result;
            }
            [param: In]
            set
            {

                SetSortType(value);
            }
        }
        [Browsable(true)]
        public TLzCustomExpression SortExpr
        {
            get
            {
                TLzCustomExpression result;
                result = FSortExpr;
                return result;
            }
            [param: In]
            set
            {

                SetSortExpr(value);
            }
        }
        [Browsable(true)]
        public TLzSortItemType SortItemType
        {
            get
            {
                TLzSortItemType result;
                result = FSortItemType;
                return result;
            }
            [param: In]
            set
            {

                SetSortItemType(value);
            }
        }
        [Browsable(true)]
        public TCustomSqlStatement sortSubquery
        {
            get
            {
                TCustomSqlStatement result;
                result = FsortSubquery;
                return result;
            }
            [param: In]
            set
            {

                SetsortSubquery(value);
            }
        }
        [Browsable(true)]
        public TLzSortNulls SortNulls
        {
            get
            {
                TLzSortNulls result;
                result = FSortNulls;
                return result;
            }
            [param: In]
            set
            {

                SetSortNulls(value);
            }
        }
        /// <summary>
        /// Runs the sqlstatement unit type's class constructor before this type is first used.
        /// </summary>
        static TLzOrderBy()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.sqlstatement).TypeHandle);
        }
        /// <summary>
        /// Class descriptor for TLzOrderBy. It records this node's type handle and TLz_Node's
        /// descriptor as its parent, and its ekq builds a new item for a given owner.
        /// </summary>
        [CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public new class tb : TLz_Node.pg
        {
            /// <summary>
            /// Single shared descriptor, created when tb is type-initialized.
            /// </summary>
            public static TLzOrderBy.tb ezq = new TLzOrderBy.tb();
            public tb()
            {
                FInstanceTypeHandle = typeof(TLzOrderBy).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            /// <summary>
            /// Makes sure TLzOrderBy's static constructor, and through it the unit's, has run
            /// before the descriptor is used.
            /// </summary>
            static tb()
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzOrderBy).TypeHandle);
            }
            public override object ekq(TLzComponent AOwner)
            {
                object result;
                result = new TLzOrderBy(AOwner);
                return result;
            }
        }
    }
}
