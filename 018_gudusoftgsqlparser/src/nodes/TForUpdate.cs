/*
 * Stores a parsed locking clause: one of three kinds, an optional list of column names, and wait
 * or nowait flags with an optional wait value. The parser fills it either through init, which
 * takes a TDummy for the wait keyword or a TObjectNameList for the columns, or through
 * setWaitNoWait and the setters. doParse then passes the statement and clause location on to the
 * column list, if there is one.
 */
namespace gudusoft.gsqlparser.nodes {
    using System;
    public class TForUpdate : TParseTreeNode
    {
        public enum EForUpdateType
        {
            forUpdate, forUpdateOf, forReadOnly
        }
        private bool wait; // WAIT
        private bool nowait;
        private String waitValue;
        /// <summary>
        /// Stays forUpdate until setForUpdateType changes it; neither init nor setWaitNoWait sets
        /// the kind.
        /// </summary>
        private EForUpdateType forUpdateType = EForUpdateType.forUpdate;
        private TObjectNameList columnRefs;

        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // The column list is optional and is null when no columns were given, so doParse then
            // does nothing.
            if (columnRefs != null)
            {
                columnRefs.doParse(psql, plocation);
            }
        }

        /// <summary>
        /// Accepts a visitor to visit the constructs contained within this node.
        /// </summary>
        ///
        /// <param name="v">The visitor that wishes to visit the constructs
        /// contained within this node.</param>
        /// <seealso cref='TParseTreeVisitor' />
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // Both visitor methods report only this node; columnRefs is never handed to the
            // visitor.
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Accepts a visitor to visit this node.
        /// </summary>
        ///
        /// <param name="v">The visitor that wishes to visit the node.</param>
        /// <seealso cref='TParseTreeVisitor' />
        /// <seealso cref="TParseTreeNode#acceptChildren" />
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual EForUpdateType getForUpdateType()
        {
            return forUpdateType;
        }

        public virtual TObjectNameList getColumnRefs()
        {
            return columnRefs;
        }

        public virtual bool isNowait()
        {
            return nowait;
        }

        public virtual bool isWait()
        {
            return wait;
        }

        public virtual String getWaitValue()
        {
            return waitValue;
        }

        public TForUpdate()
        {
        }

        /// <summary>
        /// Compares the lowercased st1 text: "WAIT" sets wait and copies the st2 text into
        /// waitValue, while "NoWait" sets only nowait. Any other word, or a null dummy, changes
        /// nothing. Flags are only ever set here, never cleared, so a flag set earlier stays true.
        /// </summary>
        public virtual void setWaitNoWait(TDummy dummy)
        {
            if (dummy == null) return;
            if (dummy.st1.ToString().ToLower().Equals("wait"))
            {
                wait = true;
                waitValue = dummy.st2.ToString();
            }
            else if (dummy.st1.ToString().ToLower().Equals("nowait"))
            {
                nowait = true;
            }
        }

        public virtual void setWait(bool wait)
        {
            this.wait = wait;
        }

        public virtual void setNowait(bool nowait)
        {
            this.nowait = nowait;
        }

        public virtual void setWaitValue(String waitValue)
        {
            this.waitValue = waitValue;
        }

        public virtual void setForUpdateType(EForUpdateType forUpdateType)
        {
            this.forUpdateType = forUpdateType;
        }

        /// <summary>
        /// Unlike setWaitNoWait, the TDummy branch sets only the flag and leaves waitValue
        /// untouched. An argument of any other type is ignored.
        /// </summary>
        public override void init(object arg1)
        {
            if (arg1 is TDummy)
            {
                TDummy dummy = (TDummy)arg1;
                if (dummy.st1.ToString().Equals("nowait",StringComparison.CurrentCultureIgnoreCase))
                {
                    nowait = true;
                }
                else if (dummy.st1.ToString().Equals("wait",StringComparison.CurrentCultureIgnoreCase))
                {
                    wait = true;
                }
            }
            else if (arg1 is TObjectNameList)
            {
                columnRefs = (TObjectNameList)arg1;
            }
        }

        public virtual void setColumnRefs(TObjectNameList columnRefs)
        {
            this.columnRefs = columnRefs;
        }
    }
}
