/*
 * Models a locking clause node in the SQL parse tree. It holds the clause kind, an optional update
 * column list, a wait type and a wait time. When the node comes from a parsed clause (orignode),
 * GetAsPrettyText and Iterate walk that clause's raw tokens in the same order, chosen by
 * ForUpdateType. Both add wait-option tokens only for wait types whose numeric value is 1 or 2,
 * and both insert the update list in the fallback branch. DoParse forwards the update list to its
 * own parse under a for-update-clause location, and the nested aso class creates instances for a
 * given owner.
 */
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Delphi.Units;
    using gudusoft.gsqlparser.Units;
    using Microsoft.CSharp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.sqlstatement")]
    public class TLzForUpdate : TLz_Node
    {
        /// <summary>
        /// Wait time stored through WaitTime; the constructor starts it at 0.
        /// </summary>
        internal int FWaitTime;
        /// <summary>
        /// Column list expression, null until assigned. DoParse skips it when null, but the
        /// fallback branches of GetAsPrettyText and Iterate dereference it.
        /// </summary>
        internal TLzCustomExpression FUpdateList;
        internal TLzForUpdateType FForUpdateType;
        internal TLzForUpdateWaitType FWaitType;
        /// <summary>
        /// These four setters store the value as given with no checks, and the public properties
        /// write through them.
        /// </summary>
        internal void SetForUpdateType([In]TLzForUpdateType Value)
        {
            this.FForUpdateType = Value;
        }

        internal void SetUpdateList([In]TLzCustomExpression Value)
        {
            this.FUpdateList = Value;
        }

        internal void SetWaitTime([In]int Value)
        {
            this.FWaitTime = Value;
        }

        internal void SetWaitType([In]TLzForUpdateWaitType Value)
        {
            this.FWaitType = Value;
        }

        /// <summary>
        /// Builds the clause text from the cached FAsText or from the original clause's raw tokens,
        /// joining each token with lzbasetype.DmChars.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            TLz_for_update_clause clause;
            int upper;
            int index;
            string text = null;
            // Without an original parse node the result stays null, not an empty string.
            if (this.orignode != null)
            {
                clause = this.orignode as TLz_for_update_clause;
                text = "";
                string asText = this.FAsText;
                // A non-empty cached text takes priority over rebuilding from tokens.
                if ((asText?.Length ?? 0) > 0)
                {
                    text = this.FAsText;
                }
                else if (this.ForUpdateType == TLzForUpdateType.futReadOnly)
                {
                    // The read-only form needs at least three raw tokens on the clause.
                    text = clause.RawTokens[0].AsPrettyText;
                    text = text + lzbasetype.DmChars + clause.RawTokens[1].AsPrettyText;
                    text = text + lzbasetype.DmChars + clause.RawTokens[2].AsPrettyText;
                }
                else if (this.ForUpdateType == TLzForUpdateType.futUpdateonly)
                {
                    text = clause.RawTokens[0].AsPrettyText;
                    text = text + lzbasetype.DmChars + clause.RawTokens[1].AsPrettyText;
                    TLzForUpdateWaitType waitType = this.WaitType;
                    // True only when the enum's numeric value is 1 or 2. A value of 0 gives -1,
                    // which as uint is 4294967295 and fails the test, and a value of 3 gives 2 and
                    // also fails.
                    if ((uint)((byte)waitType - 1) <= 1u)
                    {
                        int first = 0;
                        // Walks every wait-option token in order. With 3 tokens, upper goes from 2
                        // to 3 and indexes 0, 1 and 2 are emitted. With 0 tokens, upper is -1 and
                        // the loop is skipped.
                        upper = clause.waitoption.RawTokens.Count() - 1;
                        index = first;
                        if (upper >= index)
                        {
                            upper++;
                            do
                            {
                                text = text + lzbasetype.DmChars + clause.waitoption.RawTokens[index].AsPrettyText;
                                index++;
                            } while (index != upper);
                        }
                    }
                }
                else if (this.ForUpdateType == TLzForUpdateType.futLockInShareMode)
                {
                    // The lock-in-share-mode form needs four raw tokens.
                    text = clause.RawTokens[0].AsPrettyText;
                    text = text + lzbasetype.DmChars + clause.RawTokens[1].AsPrettyText;
                    text = text + lzbasetype.DmChars + clause.RawTokens[2].AsPrettyText;
                    text = text + lzbasetype.DmChars + clause.RawTokens[3].AsPrettyText;
                }
                else
                {
                    // The fallback covers futUpdate, which is the constructor default, and any
                    // other kind. It needs three raw tokens and a non-null UpdateList.
                    text = clause.RawTokens[0].AsPrettyText;
                    text = text + lzbasetype.DmChars + clause.RawTokens[1].AsPrettyText;
                    text = text + lzbasetype.DmChars + clause.RawTokens[2].AsPrettyText;
                    // The update list text is passed to AdjustPos with the pretty-print length of
                    // the prefix built so far plus one, so its position follows the tokens already
                    // joined.
                    text = text + lzbasetype.DmChars + lzbasetype.AdjustPos(this.UpdateList.AsPrettyText, (lzbasetype.GetPPLength(text) + 1));
                    TLzForUpdateWaitType waitKind = this.WaitType;
                    if ((uint)((byte)waitKind - 1) <= 1u)
                    {
                        int start = 0;
                        upper = clause.waitoption.RawTokens.Count() - 1;
                        index = start;
                        if (upper >= index)
                        {
                            upper++;
                            do
                            {
                                text = text + lzbasetype.DmChars + clause.waitoption.RawTokens[index].AsPrettyText;
                                index++;
                            } while (index != upper);
                        }
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Returns the parse node this object was built from, or the object itself when none is
        /// attached.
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
        /// Defaults are no wait, zero wait time, futUpdate, no update list and no original node, so
        /// GetAsPrettyText returns null until orignode is set.
        /// </summary>
        public TLzForUpdate(TLzComponent AOwner)
            : base(AOwner)
        {
            this.WaitType = TLzForUpdateWaitType.fwtNone;
            this.WaitTime = 0;
            this.ForUpdateType = TLzForUpdateType.futUpdate;
            this.FUpdateList = null;
            this.orignode = null;
        }

        public override void Dispose()
        {
            // The flag makes repeated Dispose calls run the base disposal only once.
            if (!this.Disposed_)
            {
                base.Dispose();
                this.Disposed_ = true;
            }
        }

        /// <summary>
        /// Visits this node and then its tokens in the same order GetAsPrettyText uses, so visitors
        /// see the clause in text order. Nothing happens when the visitor has stopped.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // The branches below read clause's tokens, so they rely on orignode being a
                // TLz_for_update_clause.
                TLz_for_update_clause clause = this.orignode as TLz_for_update_clause;
                {
                    // Depth is raised before the try, and the finally below restores it even when
                    // a child visit throws.
                    pVisitor.Depth = pVisitor.Depth + 1;
                    try
                    {
                        int upper;
                        int index;
                        try
                        {
                            // PreExecute runs before any child and PostExecute after all of them.
                            // PostExecute is not reached if a child throws.
                            pVisitor.PreExecute(this);
                            if (this.ForUpdateType == TLzForUpdateType.futReadOnly)
                            {
                                clause.RawTokens[0].Iterate(pVisitor);
                                clause.RawTokens[1].Iterate(pVisitor);
                                clause.RawTokens[2].Iterate(pVisitor);
                            }
                            else if (this.ForUpdateType == TLzForUpdateType.futUpdateonly)
                            {
                                clause.RawTokens[0].Iterate(pVisitor);
                                clause.RawTokens[1].Iterate(pVisitor);
                                TLzForUpdateWaitType waitType = this.WaitType;
                                if ((uint)((byte)waitType - 1) <= 1u)
                                {
                                    int first = 0;
                                    upper = clause.waitoption.RawTokens.Count() - 1;
                                    index = first;
                                    if (upper >= index)
                                    {
                                        upper++;
                                        do
                                        {
                                            clause.waitoption.RawTokens[index].Iterate(pVisitor);
                                            index++;
                                        } while (index != upper);
                                    }
                                }
                            }
                            else if (this.ForUpdateType == TLzForUpdateType.futLockInShareMode)
                            {
                                clause.RawTokens[0].Iterate(pVisitor);
                                clause.RawTokens[1].Iterate(pVisitor);
                                clause.RawTokens[2].Iterate(pVisitor);
                                clause.RawTokens[3].Iterate(pVisitor);
                            }
                            else
                            {
                                clause.RawTokens[0].Iterate(pVisitor);
                                clause.RawTokens[1].Iterate(pVisitor);
                                clause.RawTokens[2].Iterate(pVisitor);
                                // The update list is visited between the three leading tokens and
                                // the wait-option tokens, matching the text layout.
                                this.UpdateList.Iterate(pVisitor);
                                TLzForUpdateWaitType waitKind = this.WaitType;
                                // Same 1-or-2 wait-type test as in GetAsPrettyText, so wait-option
                                // tokens are visited exactly when they are printed.
                                if ((uint)((byte)waitKind - 1) <= 1u)
                                {
                                    int start = 0;
                                    upper = clause.waitoption.RawTokens.Count() - 1;
                                    index = start;
                                    if (upper >= index)
                                    {
                                        upper++;
                                        do
                                        {
                                            clause.waitoption.RawTokens[index].Iterate(pVisitor);
                                            index++;
                                        } while (index != upper);
                                    }
                                }
                            }
                            pVisitor.PostExecute(this);
                        }
                        catch (Exception E)
                        {
                            Elrevia.Delphi.Units.System.gaj = E;
                            Elrevia.Delphi.Units.System.gaj = null;
                            // Rethrows with a message made of this class's name followed by "
                            // Iterate", keeping the original exception as the inner one.
                            throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzForUpdate.aso) + " Iterate", E);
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
        /// Parses the update list in the for-update-clause context. It does nothing when no list is
        /// set.
        /// </summary>
        public void DoParse(object pSql)
        {
            if (this.UpdateList != null)
            {
                // The true argument and null final argument are passed through unchanged to the
                // expression's own doParse.
                this.UpdateList.doParse(pSql, TLzOwnerLocation.elforupdateclause, true, null);
            }
        }

        /// <summary>
        /// Browsable(false) hides these properties from designer property grids. Each getter
        /// returns its field directly, and each setter goes through the matching Set method.
        /// </summary>
        [Browsable(false)]
        public TLzForUpdateWaitType WaitType
        {
            get
            {
                TLzForUpdateWaitType Result = this.FWaitType;
                return Result;
            }
            [param: In]
            set
            {
                this.SetWaitType(value);
            }
        }

        [Browsable(false)]
        public int WaitTime
        {
            get
            {
                int Result = this.FWaitTime;
                return Result;
            }
            [param: In]
            set
            {
                this.SetWaitTime(value);
            }
        }

        [Browsable(false)]
        public TLzForUpdateType ForUpdateType
        {
            get
            {
                TLzForUpdateType Result = this.FForUpdateType;
                return Result;
            }
            [param: In]
            set
            {
                this.SetForUpdateType(value);
            }
        }

        [Browsable(false)]
        public TLzCustomExpression UpdateList
        {
            get
            {
                TLzCustomExpression Result = this.FUpdateList;
                return Result;
            }
            [param: In]
            set
            {
                this.SetUpdateList(value);
            }
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public new class aso : TLz_Node.pg
        {
            public static aso fyq;

            public aso()
            {
                this.FInstanceTypeHandle = typeof(TLzForUpdate).TypeHandle;
                this.FClassParent = TLz_Node.pg.ewc;
            }

            static aso()
            {
                // The single shared instance is kept in fyq, and TLzForUpdate's static constructor
                // is forced to run right after it is created.
                aso.fyq = new TLzForUpdate.aso();
                RuntimeHelpers.RunClassConstructor(typeof(TLzForUpdate).TypeHandle);//Initialize the class TLzForUpdate
            }

            /// <summary>
            /// Factory used through the class reference, returning a new TLzForUpdate owned by
            /// AOwner.
            /// </summary>
            public override object ekq(TLzComponent AOwner)
            {
                object Result;
                Result = new TLzForUpdate(AOwner);
                return Result;
            }
        }

        static TLzForUpdate()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.sqlstatement).TypeHandle);//Initialize the unit - unit initialization includes forward references
        }
    }
}
