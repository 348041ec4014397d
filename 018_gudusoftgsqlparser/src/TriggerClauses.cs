/*
 * Parse-tree nodes for trigger clauses. A clause node holds a before/after token, lists of DDL or
 * database event nodes and the tokens of its ON target. Compound clauses hold a FOR token and a
 * DML event clause. Each node rebuilds its source text in GetAsText by joining token texts, and
 * its Iterate walks the same tokens in the same order for a visitor. Each node has a nested
 * class-reference type with a single static Instance whose ekq builds a new node for a given
 * owner.
 */
namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Clause node made of a before/after token, one or two event lists and an ON target whose
    /// optional parts are a prefix, a dot, a schema and a database token. GetAsText and Iterate
    /// follow the same order of pieces.
    /// </summary>
    public class TLzNonDmlTriggerClause : TLz_Node
    {
        public TSourceToken _stOn;
        public TSourceToken _stSchema;
        /// <summary>
        /// _stPrefix and _stDot are used as a pair: whenever _stPrefix is set, both are read
        /// without a null check, so _stDot must be set too.
        /// </summary>
        public TSourceToken _stPrefix;
        public TSourceToken _stDot;
        public TSourceToken _stDatabase;
        /// <summary>
        /// Its token1 is read with no null check in GetAsText and Iterate, so this node must be
        /// assigned before either is called.
        /// </summary>
        public TLz_DummyNode before_after_node;
        public TFireMode firemode;
        public bool isSchema;
        public bool isDatabase;
        /// <summary>
        /// Elements are read through an as-cast to TLzDdlEventOperation, and every element after
        /// the first must carry a TokenBefore. A null list is skipped.
        /// </summary>
        public TLz_List ddl_event_list;
        /// <summary>
        /// Same layout as ddl_event_list, but elements are read as TLzDatabaseEventOperation.
        /// </summary>
        public TLz_List database_event_list;

        protected internal override string GetAsText()
        {
            string text = before_after_node.token1.AsText;
            if (ddl_event_list != null)
            {
                // After each event, the loop appends the next event's TokenBefore, except after
                // the last one. For [e0, e1] the added text is g e0 g TB(e1) g e1, where g stands
                // for geh(DmChars) and TB for TokenBefore.
                int last = ddl_event_list.Count() - 1;
                for (int index = 0; index <= last; index++)
                {
                    text = string.Concat(text, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), (ddl_event_list[index] as TLzDdlEventOperation).AsText);
                    if (index != ddl_event_list.Count() - 1)
                    {
                        text = string.Concat(text, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), (ddl_event_list[index + 1] as TLzDdlEventOperation).TokenBefore.AsText);
                    }
                }
            }
            // When both lists are set, the DDL events come first. No TokenBefore is placed between
            // the last DDL event and the first database event.
            if (database_event_list != null)
            {
                int last = database_event_list.Count() - 1;
                for (int index = 0; index <= last; index++)
                {
                    text = string.Concat(text, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), (database_event_list[index] as TLzDatabaseEventOperation).AsText);
                    if (index != database_event_list.Count() - 1)
                    {
                        text = string.Concat(text, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), (database_event_list[index + 1] as TLzDatabaseEventOperation).TokenBefore.AsText);
                    }
                }
            }
            // The ON token is joined with return_code in front of it instead of the geh(DmChars)
            // value used between the other pieces.
            text = string.Concat(text, gudusoft.gsqlparser.Units.lzbasetype.return_code, _stOn.AsText);
            // The prefix and dot are written only when _stSchema is set. Here a prefix without a
            // schema adds nothing to the text.
            if (_stSchema != null)
            {
                if (_stPrefix != null)
                {
                    // Prefix, dot and schema are joined with nothing between them. Tokens p, ., s
                    // give "p.s" after a single geh(DmChars) value.
                    text = string.Concat(new string[] { text, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stPrefix.AsText, _stDot.AsText, _stSchema.AsText });
                }
                else
                {
                    text = string.Concat(text, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stSchema.AsText);
                }
            }
            // The database token is written after the schema part if both are set, each preceded
            // by geh(DmChars).
            if (_stDatabase != null)
            {
                text = string.Concat(text, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stDatabase.AsText);
            }
            return text;
        }

        /// <summary>
        /// Visits the tokens in text order: before/after token, events interleaved with the next
        /// event's TokenBefore, ON, prefix and dot, schema, then database. When ContinueVisiting is
        /// false, nothing is visited and Depth is untouched.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // Depth is raised here and lowered in the finally block, so it returns to its old
                // value even when a child throws.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        // PreExecute runs before any child and PostExecute after all of them. If a
                        // child throws, PostExecute is not reached for this node.
                        pVisitor.PreExecute(this);
                        before_after_node.token1.Iterate(pVisitor);
                        if (ddl_event_list != null)
                        {
                            int last = ddl_event_list.Count() - 1;
                            for (int index = 0; index <= last; index++)
                            {
                                (ddl_event_list[index] as TLzDdlEventOperation).Iterate(pVisitor);
                                if (index != ddl_event_list.Count() - 1)
                                {
                                    (ddl_event_list[index + 1] as TLzDdlEventOperation).TokenBefore.Iterate(pVisitor);
                                }
                            }
                        }
                        if (database_event_list != null)
                        {
                            int last = database_event_list.Count() - 1;
                            for (int index = 0; index <= last; index++)
                            {
                                (database_event_list[index] as TLzDatabaseEventOperation).Iterate(pVisitor);
                                if (index != database_event_list.Count() - 1)
                                {
                                    (database_event_list[index + 1] as TLzDatabaseEventOperation).TokenBefore.Iterate(pVisitor);
                                }
                            }
                        }
                        _stOn.Iterate(pVisitor);
                        // Here prefix and dot are visited whenever _stPrefix is set, whether or
                        // not _stSchema is.
                        if (_stPrefix != null)
                        {
                            _stPrefix.Iterate(pVisitor);
                            _stDot.Iterate(pVisitor);
                        }
                        if (_stSchema != null)
                        {
                            _stSchema.Iterate(pVisitor);
                        }
                        if (_stDatabase != null)
                        {
                            _stDatabase.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception e)
                    {
                        // Any exception is rethrown wrapped, with this node's class name plus "
                        // Iterate" as the message and the original kept as the inner exception.
                        // Every enclosing node that Iterates the same way adds one more wrapper,
                        // so a deep failure arrives as a chain.
                        throw new System.Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as NonDmlTriggerClauseClass), " Iterate"), e);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        /// <summary>
        /// Tokens and lists keep their default null until the parser assigns them. Only the node
        /// tag and the two flags are set here.
        /// </summary>
        public TLzNonDmlTriggerClause(TLzComponent AOwner) : base(AOwner)
        {
            Nodetype = TNodeTag.T_NonDmlTriggerClause;
            isSchema = false;
            isDatabase = false;
        }

        /// <summary>
        /// Disposed_ guards the body, so repeated calls run base.Dispose only once.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Class-reference type for TLzNonDmlTriggerClause. It records the node's type handle and
        /// parent class, and ekq creates a node for an owner.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class NonDmlTriggerClauseClass : TLz_Node.pg
        {
            public static NonDmlTriggerClauseClass Instance;

            public NonDmlTriggerClauseClass()
            {
                FInstanceTypeHandle = typeof(TLzNonDmlTriggerClause).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }

            /// <summary>
            /// The static constructor creates the one shared Instance before the type is first
            /// used.
            /// </summary>
            static NonDmlTriggerClauseClass()
            {
                Instance = new NonDmlTriggerClauseClass();
            }

            public override object ekq(TLzComponent AOwner)
            {
                return new TLzNonDmlTriggerClause(AOwner);
            }
        }
    }

    /// <summary>
    /// One entry of a DDL event list, made of a main token and an optional statistic token. The
    /// separator token before it is owned and emitted by the enclosing clause, not by this node.
    /// </summary>
    public class TLzDdlEventOperation : TLz_Node
    {
        public TSourceToken _stToken;
        public TSourceToken _stStatistic;
        public TDdlEventOperator ddlOperator;

        protected internal override string GetAsText()
        {
            // _stToken must be set, because it is read without a check. The statistic, when
            // present, follows after geh(DmChars).
            string text = _stToken.AsText;
            if (_stStatistic != null)
            {
                text = string.Concat(text, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), _stStatistic.AsText);
            }
            return text;
        }

        public TLzDdlEventOperation(TLzComponent AOwner) : base(AOwner)
        {
            Nodetype = TNodeTag.T_DdlEventOperation;
        }

        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        // Only this node's own tokens are visited. The TokenBefore of the entry is
                        // visited by the enclosing clause's Iterate.
                        _stToken.Iterate(pVisitor);
                        if (_stStatistic != null)
                        {
                            _stStatistic.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception e)
                    {
                        throw new System.Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as DdlEventOperationClass), " Iterate"), e);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        /// <summary>
        /// Class-reference type whose ekq creates a TLzDdlEventOperation for the given owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class DdlEventOperationClass : TLz_Node.pg
        {
            public static DdlEventOperationClass Instance;

            public DdlEventOperationClass()
            {
                FInstanceTypeHandle = typeof(TLzDdlEventOperation).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }

            static DdlEventOperationClass()
            {
                Instance = new DdlEventOperationClass();
            }

            public override object ekq(TLzComponent AOwner)
            {
                return new TLzDdlEventOperation(AOwner);
            }
        }
    }

    /// <summary>
    /// One entry of a database event list. Setting its operator token also sets dbOperator from the
    /// token's text.
    /// </summary>
    public class TLzDatabaseEventOperation : TLz_Node
    {
        internal TSourceToken FoperatorToken;
        public TDatabaseEventOperator dbOperator;

        /// <summary>
        /// Stores the token, then matches its text with MySameText against six event names in turn.
        /// If none matches, dbOperator keeps its earlier value. Value must not be null, since its
        /// AsText is read.
        /// </summary>
        internal void SetoperatorToken(TSourceToken Value)
        {
            FoperatorToken = Value;
            // A token reading "Logon" sets dbLogon. Text outside the six names, such as "Create",
            // leaves dbOperator unchanged.
            if (gudusoft.gsqlparser.Units.lzbasetype.MySameText(Value.AsText, "ServerError"))
            {
                dbOperator = TDatabaseEventOperator.dbServerError;
            }
            else if (gudusoft.gsqlparser.Units.lzbasetype.MySameText(Value.AsText, "Logon"))
            {
                dbOperator = TDatabaseEventOperator.dbLogon;
            }
            else if (gudusoft.gsqlparser.Units.lzbasetype.MySameText(Value.AsText, "LogOff"))
            {
                dbOperator = TDatabaseEventOperator.dbLogOff;
            }
            else if (gudusoft.gsqlparser.Units.lzbasetype.MySameText(Value.AsText, "Startup"))
            {
                dbOperator = TDatabaseEventOperator.dbStartup;
            }
            else if (gudusoft.gsqlparser.Units.lzbasetype.MySameText(Value.AsText, "Shutdown"))
            {
                dbOperator = TDatabaseEventOperator.dbShutdown;
            }
            else if (gudusoft.gsqlparser.Units.lzbasetype.MySameText(Value.AsText, "Suspend"))
            {
                dbOperator = TDatabaseEventOperator.dbSuspend;
            }
        }

        protected internal override string GetAsText()
        {
            // Returns only the operator token's text. The TokenBefore separator is added by the
            // enclosing clause.
            return operatorToken.AsText;
        }

        public TLzDatabaseEventOperation(TLzComponent AOwner) : base(AOwner)
        {
            Nodetype = TNodeTag.T_DatabaseEventOperation;
        }

        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        // operatorToken must be set before Iterate, because it is visited without
                        // a null check.
                        operatorToken.Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception e)
                    {
                        throw new System.Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as DatabaseEventOperationClass), " Iterate"), e);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        /// <summary>
        /// Assigning through this property runs SetoperatorToken and so keeps dbOperator in step.
        /// Writing FoperatorToken directly skips that mapping.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public TSourceToken operatorToken
        {
            get { return FoperatorToken; }
            set { SetoperatorToken(value); }
        }

        /// <summary>
        /// Class-reference type whose ekq creates a TLzDatabaseEventOperation for the given owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class DatabaseEventOperationClass : TLz_Node.pg
        {
            public static DatabaseEventOperationClass Instance;

            public DatabaseEventOperationClass()
            {
                FInstanceTypeHandle = typeof(TLzDatabaseEventOperation).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }

            static DatabaseEventOperationClass()
            {
                Instance = new DatabaseEventOperationClass();
            }

            public override object ekq(TLzComponent AOwner)
            {
                return new TLzDatabaseEventOperation(AOwner);
            }
        }
    }

    /// <summary>
    /// Compound trigger clause made of a FOR token followed by a DML event clause. Both are
    /// required by GetAsText and Iterate.
    /// </summary>
    public class TLzCompoundDmlTriggerClause : TLz_Node
    {
        public TSourceToken _stFor;
        public TLzDmlEventClause dmlEvent;
        public TFireMode firemode;

        protected internal override string GetAsText()
        {
            // The result is the FOR token's text, then geh(DmChars), then the DML event clause's
            // full text.
            string text = _stFor.AsText;
            text = string.Concat(text, Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars), dmlEvent.AsText);
            return text;
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        _stFor.Iterate(pVisitor);
                        // dmlEvent is visited as a whole subtree after _stFor, so its own Iterate
                        // decides how deep the walk goes.
                        dmlEvent.Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception e)
                    {
                        throw new System.Exception(string.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as CompoundDmlTriggerClauseClass), " Iterate"), e);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        public TLzCompoundDmlTriggerClause(TLzComponent AOwner) : base(AOwner)
        {
            Nodetype = TNodeTag.T_CompoundDmlTriggerClause;
        }

        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Class-reference type whose ekq creates a TLzCompoundDmlTriggerClause for the given
        /// owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class CompoundDmlTriggerClauseClass : TLz_Node.pg
        {
            public static CompoundDmlTriggerClauseClass Instance;

            public CompoundDmlTriggerClauseClass()
            {
                FInstanceTypeHandle = typeof(TLzCompoundDmlTriggerClause).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }

            static CompoundDmlTriggerClauseClass()
            {
                Instance = new CompoundDmlTriggerClauseClass();
            }

            public override object ekq(TLzComponent AOwner)
            {
                return new TLzCompoundDmlTriggerClause(AOwner);
            }
        }
    }
}
