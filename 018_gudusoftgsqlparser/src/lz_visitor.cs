/*
 * Three tree visitors walk a parsed SQL tree through Iterate, which drives their PreExecute,
 * Execute and PostExecute hooks. TLzPPInfoCollectVisitor keeps a nesting counter and a stack of
 * the enclosing SELECT, INSERT, UPDATE, DELETE and table statements, raising the counter in
 * PreExecute and lowering it in PostExecute. It also flags the first raw tokens of parenthesized
 * selects, and keeps push-down arrays of node and statement types whose top entries its properties
 * expose. TLzLineBreakVisitor uses the same Convert entry, and TLzMoveBlockVisitor sets one-way
 * flags once the walk reaches FromToken and CurrentToken. Each visitor carries a nested MetaClass
 * singleton that can create a fresh instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.Interfaces;
using Elrevia.Delphi.Utils;
using Elrevia.Delphi.Units;
using Elrevia.Vcl;
using Elrevia.Vcl.Classes;
using Elrevia.Vcl.SysUtils;
using Elrevia.Vcl.Contnrs;
using gudusoft.gsqlparser.Nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Types;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Tracks how deeply each part of the tree is nested inside SELECT, INSERT, UPDATE, DELETE,
    /// CREATE TABLE, DROP TABLE, sstMssqlDropTable and ALTER TABLE statements while the tree is
    /// walked.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzformatsql")]
    public class TLzPPInfoCollectVisitor : TLzVisitorAbs, System.IDisposable
    {
        /// <summary>
        /// Holds the statements that are currently open, innermost last. PreExecute adds an entry
        /// and PostExecute extracts the top entry for the same statement types, so the entries pair
        /// up as long as the walk is properly nested.
        /// </summary>
        protected internal Elrevia.Vcl.TObjectList PPInfoStack;
        /// <summary>
        /// Holds the current depth: 0 outside any counted statement, plus one for each open counted
        /// statement. Example: for an INSERT whose source is a SELECT with SSTNone, the INSERT
        /// makes it 1 and the SELECT makes it 2; leaving the SELECT returns it to 1, and leaving
        /// the INSERT returns it to 0.
        /// </summary>
        protected internal int nestlevel;
        /// <summary>
        /// Push-down history of statement types; the last element is the current one and is read by
        /// SqlStatementType.
        /// </summary>
        protected internal gudusoft.gsqlparser.Types.TSqlStatementType[] FSqlStatementTypes;
        /// <summary>
        /// Push-down history of node tags; the last element is the current one and is read by
        /// Nodetype.
        /// </summary>
        protected internal gudusoft.gsqlparser.Nodes.TNodeTag[] FNodetypes;
        public TLz_Node ParseTree;
        public TLz_Node PPInfo;
        protected internal bool Disposed_;

        /// <summary>
        /// Returns the top node tag, or T_Invalid when the array is null or empty, as it is after
        /// Dispose.
        /// </summary>
        internal gudusoft.gsqlparser.Nodes.TNodeTag GetNodetype()
        {
            gudusoft.gsqlparser.Nodes.TNodeTag Result;
            Result = gudusoft.gsqlparser.Nodes.TNodeTag.T_Invalid;
            if (FNodetypes != null && FNodetypes.Length > 0)
            {
                Result = FNodetypes[FNodetypes.Length - 1];
            }
            return Result;
        }

        /// <summary>
        /// Returns the top statement type, or sstUnknown when the array is null or empty.
        /// </summary>
        internal gudusoft.gsqlparser.Types.TSqlStatementType GetSqlStatementType()
        {
            gudusoft.gsqlparser.Types.TSqlStatementType Result;
            Result = gudusoft.gsqlparser.Types.TSqlStatementType.sstUnknown;
            if (FSqlStatementTypes != null && FSqlStatementTypes.Length > 0)
            {
                Result = FSqlStatementTypes[FSqlStatementTypes.Length - 1];
            }
            return Result;
        }

        /// <summary>
        /// Pushes rather than replaces: the array grows by one and Value becomes the new top.
        /// Example: starting from [T_Invalid], setting tag X gives [T_Invalid, X].
        /// </summary>
        internal void SetNodetype([In] gudusoft.gsqlparser.Nodes.TNodeTag Value)
        {
            System.Array.Resize(ref FNodetypes, (FNodetypes == null ? 0 : FNodetypes.Length) + 1);
            FNodetypes[FNodetypes.Length - 1] = Value;
        }

        internal void SetSqlStatementType([In] gudusoft.gsqlparser.Types.TSqlStatementType Value)
        {
            System.Array.Resize(ref FSqlStatementTypes, (FSqlStatementTypes == null ? 0 : FSqlStatementTypes.Length) + 1);
            FSqlStatementTypes[FSqlStatementTypes.Length - 1] = Value;
        }

        /// <summary>
        /// Pops the top tag but never the last remaining entry, so the T_Invalid seeded by the
        /// constructor stays as a floor and the getter returns it once every push has been popped.
        /// </summary>
        internal void RemoveTopNodeType()
        {
            if (FNodetypes != null && FNodetypes.Length > 1)
            {
                System.Array.Resize(ref FNodetypes, FNodetypes.Length - 1);
            }
        }

        /// <summary>
        /// Same floor rule as RemoveTopNodeType: the seeded sstUnknown entry is never removed.
        /// </summary>
        internal void RemoveTopSqlStatementType()
        {
            if (FSqlStatementTypes != null && FSqlStatementTypes.Length > 1)
            {
                System.Array.Resize(ref FSqlStatementTypes, FSqlStatementTypes.Length - 1);
            }
        }

        protected internal override bool AcceptVisitor()
        {
            bool Result = default;
            return Result;
        }

        /// <summary>
        /// Seeds each history with one entry through the property setters, giving arrays of length
        /// one that the Remove methods will not drop.
        /// </summary>
        public TLzPPInfoCollectVisitor()
        {
            PPInfoStack = new Elrevia.Vcl.TObjectList(false);
            FSqlStatementTypes = new gudusoft.gsqlparser.Types.TSqlStatementType[0];
            FNodetypes = new gudusoft.gsqlparser.Nodes.TNodeTag[0];
            SqlStatementType = gudusoft.gsqlparser.Types.TSqlStatementType.sstUnknown;
            Nodetype = gudusoft.gsqlparser.Nodes.TNodeTag.T_Invalid;
        }

        /// <summary>
        /// Disposed_ guards this method, so a second call does nothing. Clearing the arrays makes
        /// both getters fall back to their defaults.
        /// </summary>
        public virtual void Dispose()
        {
            if (!Disposed_)
            {
                FSqlStatementTypes = null;
                FNodetypes = null;
                PPInfoStack.Free();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Resets the stack and depth before walking, so a repeated call starts at level 0. Without
        /// a ParseTree it does nothing, and the result is 0 on every path.
        /// </summary>
        public int Convert()
        {
            int Result = 0;
            if (this.ParseTree != null)
            {
                PPInfoStack.Clear();
                nestlevel = 0;
                ParseTree.Iterate(this);
            }
            return Result;
        }

        /// <summary>
        /// Skips source tokens. Every other node pushes its tag as the current Nodetype; statements
        /// also push their statement type before the depth and stack are updated.
        /// </summary>
        public override void PreExecute([In] TLzVisitedAbs pVisited)
        {
            if (!((pVisited is TSourceToken)))
            {
                Nodetype = ((TLz_Node)pVisited).Nodetype;
                if ((pVisited is TCustomSqlStatement))
                {
                    TCustomSqlStatement visited = (TCustomSqlStatement)pVisited;
                    this.SqlStatementType = visited.SqlStatementType;
                    switch (visited.SqlStatementType)
                    {
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstSelect:
                            // A SELECT raises the depth only when its SelectSetType is SSTNone or
                            // ordered after sstMinus in the enum; with any other set type it stays
                            // at the depth of the enclosing statement. It is pushed onto the stack
                            // either way, which matches the unconditional extract in PostExecute.
                            if (((TSelectSqlStatement)(visited)).SelectSetType == gudusoft.gsqlparser.Types.TSelectSetType.SSTNone || ((TSelectSqlStatement)(visited)).SelectSetType > gudusoft.gsqlparser.Types.TSelectSetType.sstMinus)
                            {
                                nestlevel = nestlevel + 1;
                            }
                            PPInfoStack.Add(visited);
                            // Each counted parenthesis accounts for two raw tokens, taken from the
                            // start of fcRoot.RawTokens, and tlparensofsubquery is OR-ed into
                            // their existing location flags. Example: WithParenthesis 1 and
                            // WithParenthesisBeforeOrderby 1 give parensCount 4, flagging
                            // RawTokens[0] to [3]. RawTokens must hold at least that many entries.
                            if (((TSelectSqlStatement)(visited)).WithParenthesis + ((TSelectSqlStatement)(visited)).WithParenthesisBeforeOrderby > 0)
                            {
                                int parensCount = (((TSelectSqlStatement)(visited)).WithParenthesis + ((TSelectSqlStatement)(visited)).WithParenthesisBeforeOrderby) * 2;
                                for (int i = 0; i <= parensCount - 1; i++)
                                {
                                    ((TSelectSqlStatement)(visited)).fcRoot.RawTokens[i].TokenLocations = ((TSelectSqlStatement)(visited)).fcRoot.RawTokens[i].TokenLocations | gudusoft.gsqlparser.TLzTokenLocations.tlparensofsubquery;
                                }
                            }
                            break;
                        // Each of these statement kinds adds exactly one level and one stack
                        // entry, with no extra condition.
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstInsert:
                            nestlevel = nestlevel + 1;
                            PPInfoStack.Add(visited);
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstDelete:
                            nestlevel = nestlevel + 1;
                            PPInfoStack.Add(visited);
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstUpdate:
                            nestlevel = nestlevel + 1;
                            PPInfoStack.Add(visited);
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstCreateTable:
                            nestlevel = nestlevel + 1;
                            PPInfoStack.Add(visited);
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstDropTable:
                            nestlevel = nestlevel + 1;
                            PPInfoStack.Add(visited);
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstMssqlDropTable:
                            nestlevel = nestlevel + 1;
                            PPInfoStack.Add(visited);
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstAlterTable:
                            nestlevel = nestlevel + 1;
                            PPInfoStack.Add(visited);
                            break;
                        // Other statement types have already pushed their type but leave the depth
                        // and the stack unchanged.
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// When AcceptVisitor allows it, copies the current depth and the top node tag onto the
        /// visited source token.
        /// </summary>
        public override void Execute([In] TLzVisitedAbs pVisited)
        {
            base.Execute(pVisited);
            if (AcceptVisitor())
            {
                TSourceToken visited = (TSourceToken)pVisited;
                visited.LevelinSql = nestlevel;
                visited.ParentNodeType = this.Nodetype;
            }
        }

        /// <summary>
        /// Undoes PreExecute for non-token nodes, but only while at least one statement is on the
        /// stack. Node and statement types are popped down to their floor entry and never past it.
        /// </summary>
        public override void PostExecute([In] TLzVisitedAbs pVisited)
        {
            if (PPInfoStack.Count != 0 && !((pVisited is TSourceToken)))
            {
                RemoveTopNodeType();
                if ((pVisited is TCustomSqlStatement))
                {
                    TCustomSqlStatement visited = (TCustomSqlStatement)pVisited;
                    RemoveTopSqlStatementType();
                    switch (visited.SqlStatementType)
                    {
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstSelect:
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            // Mirrors the test in PreExecute, so the depth drops only for the
                            // selects that raised it. The top stack entry has already been
                            // extracted for every SELECT.
                            if (((TSelectSqlStatement)(visited)).SelectSetType == gudusoft.gsqlparser.Types.TSelectSetType.SSTNone || ((TSelectSqlStatement)(visited)).SelectSetType > gudusoft.gsqlparser.Types.TSelectSetType.sstMinus)
                            {
                                nestlevel = nestlevel - 1;
                            }
                            break;
                        // Each of these kinds removes the top stack entry and one level, matching
                        // its case in PreExecute.
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstUpdate:
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel = nestlevel - 1;
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstInsert:
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel = nestlevel - 1;
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstDelete:
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel = nestlevel - 1;
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstCreateTable:
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel = nestlevel - 1;
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstDropTable:
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel = nestlevel - 1;
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstMssqlDropTable:
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel = nestlevel - 1;
                            break;
                        case gudusoft.gsqlparser.Types.TSqlStatementType.sstAlterTable:
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel = nestlevel - 1;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Reading gives the top of the statement-type history. Assigning pushes a new entry
        /// instead of overwriting, so every assignment needs a matching RemoveTopSqlStatementType.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public gudusoft.gsqlparser.Types.TSqlStatementType SqlStatementType
        {
            get
            {
                gudusoft.gsqlparser.Types.TSqlStatementType Result = GetSqlStatementType();
                return Result;
            }

            [param: In]
            set
            {
                SetSqlStatementType(value);
            }
        }

        /// <summary>
        /// Reading gives the top node tag. Assigning pushes onto the history, as the
        /// SqlStatementType setter does.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public gudusoft.gsqlparser.Nodes.TNodeTag Nodetype
        {
            get
            {
                gudusoft.gsqlparser.Nodes.TNodeTag Result = GetNodetype();
                return Result;
            }

            [param: In]
            set
            {
                SetNodetype(value);
            }
        }

        /// <summary>
        /// Class-reference object for this visitor: the static constructor creates the shared
        /// Instance once, the constructor records the visitor's type handle, and the override below
        /// returns a new visitor built with the parameterless constructor.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [System.CLSCompliantAttribute(false)]
        public class MetaClass : TLzVisitorAbs.ow
        {
            public static TLzPPInfoCollectVisitor.MetaClass
            Instance;

            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzPPInfoCollectVisitor).TypeHandle;
                FClassParent = TLzVisitorAbs.ow.bme;
            }

            static MetaClass()
            {
                Instance = new TLzPPInfoCollectVisitor.MetaClass();
            }

            public override System.Object __n44d8890f883820620ec58307()
            {
                System.Object Result = new gudusoft.gsqlparser.TLzPPInfoCollectVisitor();
                return Result;
            }
        }
    }

    /// <summary>
    /// Accepts every visited item, and Convert resets its stack and depth the same way as
    /// TLzPPInfoCollectVisitor.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzformatsql")]
    public class TLzLineBreakVisitor : TLzVisitorAbs, System.IDisposable
    {
        protected internal Elrevia.Vcl.TObjectList PPInfoStack;
        protected internal int nestlevel;
        public TLz_Node ParseTree;
        public TLz_Node PPInfo;
        protected internal bool Disposed_;

        protected internal override bool AcceptVisitor()
        {
            bool Result = default;
            Result = true;
            return Result;
        }

        protected internal void InsertLineBreakBefore(TSourceToken pSt)
        {
        }

        protected internal void InsertLineBreakAfter(TSourceToken pSt)
        {
        }

        public TLzLineBreakVisitor()
        {
            PPInfoStack = new Elrevia.Vcl.TObjectList(false);
        }

        public virtual void Dispose()
        {
            if (!Disposed_)
            {
                PPInfoStack.Free();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Does nothing without a ParseTree; the result is 0 on every path.
        /// </summary>
        public int Convert()
        {
            int Result = 0;
            if (this.ParseTree != null)
            {
                PPInfoStack.Clear();
                nestlevel = 0;
                ParseTree.Iterate(this);
            }
            return Result;
        }

        public override void PreExecute([In] TLzVisitedAbs pVisited)
        {
        }

        public override void Execute([In] TLzVisitedAbs pVisited)
        {
            base.Execute(pVisited);
            if (AcceptVisitor())
            {
                TSourceToken visited = (TSourceToken)pVisited;
                _ = visited.NoChangeInPP;
            }
        }

        public override void PostExecute([In] TLzVisitedAbs pVisited)
        {
        }

        /// <summary>
        /// Class-reference singleton that records this visitor's type handle and builds new
        /// TLzLineBreakVisitor instances.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [System.CLSCompliantAttribute(false)]
        public class MetaClass : TLzVisitorAbs.ow
        {
            public static TLzLineBreakVisitor.MetaClass
                Instance;

            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzLineBreakVisitor).TypeHandle;
                FClassParent = TLzVisitorAbs.ow.bme;
            }

            static MetaClass()
            {
                Instance = new TLzLineBreakVisitor.MetaClass();
            }

            public override System.Object __n44d8890f883820620ec58307()
            {
                System.Object Result = new gudusoft.gsqlparser.TLzLineBreakVisitor();
                return Result;
            }
        }
    }

    /// <summary>
    /// Walks the tree and sets one-way flags once the walk has reached FromToken and once it has
    /// reached CurrentToken.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzformatsql")]
    public class TLzMoveBlockVisitor : TLzVisitorAbs, System.IDisposable
    {
        public TLz_Node ParseTree;
        public TSourceTokenList SourceTokenList;
        public TSourceToken FromToken;
        public TSourceToken ToToken;
        public TSourceToken CurrentToken;
        /// <summary>
        /// Execute sets this flag when FromToken is visited and never clears it. Only the
        /// constructor sets it to false, so a second MoveBlock on the same instance starts with the
        /// flags the first call left.
        /// </summary>
        public bool isTokenAfterFromToken;
        public bool isTokenAfterCurrentToken;
        protected internal bool Disposed_;

        /// <summary>
        /// Accepts only when FVisited holds a source token, so the cast in Execute runs only for
        /// tokens.
        /// </summary>
        protected internal override bool AcceptVisitor()
        {
            bool Result = default;
            Result = (FVisited is TSourceToken);
            return Result;
        }

        protected internal void InsertLineBreakBefore(TSourceToken pSt)
        {
        }

        protected internal void InsertLineBreakAfter(TSourceToken pSt)
        {
        }

        public TLzMoveBlockVisitor()
        {
            isTokenAfterFromToken = false;
            isTokenAfterCurrentToken = false;
        }

        public virtual void Dispose()
        {
            if (!Disposed_)
            {
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Walks only when the tree, the token list and all three marker tokens are set; otherwise
        /// it returns at once. The result is 0 on every path.
        /// </summary>
        public int MoveBlock()
        {
            int Result = 0;
            if (this.ParseTree != null && this.SourceTokenList != null && ToToken != null && FromToken != null && CurrentToken != null)
            {
                ParseTree.Iterate(this);
            }
            return Result;
        }

        public override void PreExecute([In] TLzVisitedAbs pVisited)
        {
            base.PreExecute(pVisited);
        }

        public override void Execute([In] TLzVisitedAbs pVisited)
        {
            base.Execute(pVisited);
            if (AcceptVisitor())
            {
                TSourceToken visited = (TSourceToken)pVisited;
                // Object.Equals compares through the token's Equals, which is reference identity
                // unless TSourceToken overrides it. The flag test skips the comparison once the
                // flag is set.
                if (!isTokenAfterFromToken && Object.Equals(visited, FromToken))
                {
                    isTokenAfterFromToken = true;
                }
                if (!isTokenAfterCurrentToken && Object.Equals(visited, CurrentToken))
                {
                    isTokenAfterCurrentToken = true;
                }
            }
        }

        public override void PostExecute([In] TLzVisitedAbs pVisited)
        {
            base.PostExecute(pVisited);
        }

        /// <summary>
        /// Class-reference singleton that records this visitor's type handle and builds new
        /// TLzMoveBlockVisitor instances.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [System.CLSCompliantAttribute(false)]
        public class MetaClass : TLzVisitorAbs.ow
        {
            public static TLzMoveBlockVisitor.MetaClass
            Instance;

            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzMoveBlockVisitor).TypeHandle;
                FClassParent = TLzVisitorAbs.ow.bme;
            }

            static MetaClass()
            {
                Instance = new TLzMoveBlockVisitor.MetaClass();
            }

            public override System.Object __n44d8890f883820620ec58307()
            {
                System.Object Result = new gudusoft.gsqlparser.TLzMoveBlockVisitor();
                return Result;
            }
        }
    }
}
