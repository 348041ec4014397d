/*
 * Models a refresh-option clause. It holds method keywords, on-demand and on-commit forms,
 * start-with and next date expressions, with-primary-key and with-rowid forms, and a using list.
 * GetAsPrettyText and Iterate test the same groups in the same order. Each group's presence is
 * decided by a single field, and the group's other tokens are then read without null checks.
 * DoParse defers entirely to the base class, and the MetaClass creates instances for an owner.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
    using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleCreate_mv_refresh_option : _TOracleElement
    {
        /// <summary>
        /// The three method keywords are each checked on their own.
        /// </summary>
        public TSourceToken _stFast;
        
        public TSourceToken _stComplete;
        
        public TSourceToken _stForce;
        
        /// <summary>
        /// _stOn is shared by the demand and commit forms and is read only when _stDemand or
        /// _stCommit is set, so it must be set whenever either is.
        /// </summary>
        public TSourceToken _stOn;
        
        public TSourceToken _stDemand;
        
        public TSourceToken _stCommit;
        
        /// <summary>
        /// _stWith serves the start-with form and is also reused by the primary-key and rowid
        /// forms.
        /// </summary>
        public TSourceToken _stStart;
        
        public TSourceToken _stWith;
        
        public TSourceToken _stNext;
        
        public TSourceToken _stPrimary;
        
        public TSourceToken _stKey;
        
        public TSourceToken _stRowid;
        
        public TSourceToken _stUsing;
        
        /// <summary>
        /// The presence of _ndStartWithDate, not _stStart, decides whether the start-with group is
        /// printed and visited; _ndNextDate does the same for the next group.
        /// </summary>
        public TLz_Node _ndStartWithDate;
        
        public TLz_Node _ndNextDate;
        
        /// <summary>
        /// Read only when _stUsing is set. Items are cast to TLz_DummyNode and handled token by
        /// token.
        /// </summary>
        public TLz_List _lstUsingItems;
        
        [CLSCompliant(false)]
        [ComVisible(false)]
        public class MetaClass : _TOracleElement.aap
        {
            public static _TOracleCreate_mv_refresh_option.MetaClass Instance;
            
            /// <summary>
            /// Links this class reference to the _TOracleElement class reference through
            /// FClassParent.
            /// </summary>
            public MetaClass()
            {
                // Set InstanceTypeHandle for class reference.
                FInstanceTypeHandle   = typeof(_TOracleCreate_mv_refresh_option).TypeHandle;
                FClassParent          = _TOracleElement.aap.fgx;
            }
            /// <summary>
            /// Creates the shared Instance, then forces this type's static constructor so the unit
            /// is initialised.
            /// </summary>
            static MetaClass()
            {
                // Initialize type referece object
                Instance = new _TOracleCreate_mv_refresh_option.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleCreate_mv_refresh_option).TypeHandle);
            }
            
            public override object ekq(TLzComponent AOwner)
            {
                object result = new _TOracleCreate_mv_refresh_option(AOwner);
                return result;
            }
        }
        /// <summary>
        /// Forces the oraclesqlstatement unit's class constructor to run first.
        /// </summary>
        static _TOracleCreate_mv_refresh_option()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }
        protected internal override string GetAsText()
        {
            string result = AsPrettyText;
            return result;
        }
        /// <summary>
        /// Groups are tested in the same order Iterate uses, and words within a group are joined by
        /// the separator from geh(lzbasetype.DmChars).
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            int limit;
            int index;
            
            string result = "";

            if (_stFast != null)
            {
                result = _stFast.AsPrettyText;
            }

            if (_stComplete != null)
            {
                result = _stComplete.AsPrettyText;
            }

            if (_stForce != null)
            {
                result = _stForce.AsPrettyText;
            }

            // The demand form prints _stOn, then _stDemand.
            if (_stDemand != null)
            {
                result = _stOn.AsPrettyText;

                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stDemand.AsPrettyText;
            }

            if (_stCommit != null)
            {
                result = _stOn.AsPrettyText;

                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stCommit.AsPrettyText;
            }

            if (_ndStartWithDate != null)
            {
                result = _stStart.AsPrettyText;

                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stWith.AsPrettyText;

                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndStartWithDate.AsPrettyText;
            }

            if (_ndNextDate != null)
            {
                result = _stNext.AsPrettyText;

                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndNextDate.AsPrettyText;
            }

            // The primary-key form needs _stWith and _stKey set as well as _stPrimary.
            if (_stPrimary != null)
            {
                result = _stWith.AsPrettyText;

                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stPrimary.AsPrettyText;

                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stKey.AsPrettyText;
            }

            if (_stRowid != null)
            {
                result = _stWith.AsPrettyText;

                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stRowid.AsPrettyText;
            }

            if (_stUsing != null)
            {
                result = _stUsing.AsPrettyText;
                // A count of 2 gives limit 1, raised to 2, so indices 0 and 1 are each appended
                // after a separator. An empty list leaves limit at -1 and the loop is skipped.
                int start = 0;
                limit = _lstUsingItems.Count() - 1;
                index = start;
                if (limit >= index)
                {
                    limit = limit + 1;
                    do
                    {
                        // AllTokensAsPrettyText supplies each using item's text from its tokens.
                        result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + (_lstUsingItems[index] as TLz_DummyNode).AllTokensAsPrettyText();
                        index = index + 1;
                    }
                    while (!(index == limit));
                }
            }
            return result;
        }
        /// <summary>
        /// Tags the node for code that switches on Nodetype.
        /// </summary>
        public _TOracleCreate_mv_refresh_option(TLzComponent AOwner):base(AOwner)
        {
            Nodetype = TNodeTag.T_OracleCreate_mv_refresh_option;
        }

        public override void Dispose()
        {
            // The Disposed_ guard keeps base cleanup from running twice.
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }

        }
        
        /// <summary>
        /// Each keyword token is visited before the value node of its group, between PreExecute and
        /// PostExecute on this node.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            // When the visitor has stopped, nothing is visited and Depth stays unchanged.
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);

                        if (_stFast != null)
                        {
                            _stFast.Iterate(pVisitor);
                        }

                        if (_stComplete != null)
                        {
                            _stComplete.Iterate(pVisitor);
                        }

                        if (_stForce != null)
                        {
                            _stForce.Iterate(pVisitor);
                        }

                        if (_stDemand != null)
                        {
                            _stOn.Iterate(pVisitor);

                            _stDemand.Iterate(pVisitor);
                        }

                        if (_stCommit != null)
                        {
                            _stOn.Iterate(pVisitor);

                            _stCommit.Iterate(pVisitor);
                        }

                        if (_ndStartWithDate != null)
                        {
                            _stStart.Iterate(pVisitor);

                            _stWith.Iterate(pVisitor);

                            _ndStartWithDate.Iterate(pVisitor);
                        }

                        if (_ndNextDate != null)
                        {
                            _stNext.Iterate(pVisitor);

                            _ndNextDate.Iterate(pVisitor);
                        }

                        if (_stPrimary != null)
                        {
                            _stWith.Iterate(pVisitor);

                            _stPrimary.Iterate(pVisitor);

                            _stKey.Iterate(pVisitor);
                        }

                        if (_stRowid != null)
                        {
                            _stWith.Iterate(pVisitor);

                            _stRowid.Iterate(pVisitor);
                        }

                        if (_stUsing != null)
                        {
                            _stUsing.Iterate(pVisitor);
                            int start = 0;
                            int limit = _lstUsingItems.Count() - 1;
                            int index = start;
                            // Same loop form as in GetAsPrettyText: an empty list skips the loop,
                            // otherwise every index from 0 to Count-1 is visited.
                            if (limit >= index)
                            {
                                limit = limit + 1;
                                do
                                {
                                    (_lstUsingItems[index] as TLz_DummyNode).IterateAllTokens(pVisitor);
                                    index = index + 1;
                                }
                                while (!(index == limit));
                            }
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e)
                    {
                        Elrevia.Delphi.Units.System.gaj = e;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // Rethrows with this class's name plus " Iterate", keeping the original
                        // exception as inner.
                        throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleCreate_mv_refresh_option.MetaClass) + " Iterate", e);
                    }
                }
                finally
                {
                    // Runs even when a child throws, so Depth is restored.
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }

        }
        /// <summary>
        /// Adds nothing to the base parse and returns its result unchanged.
        /// </summary>
        public override int DoParse(TCustomSqlStatement psql)
        {
            int result = 0;
            result = base.DoParse(psql);
            return result;
        }
    }
}
