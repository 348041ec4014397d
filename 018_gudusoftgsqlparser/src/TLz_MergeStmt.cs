/*
 * Defines the parse-tree node for a MERGE statement, where public fields hold its keyword tokens
 * and the child nodes for target, source, condition, WHEN clauses, TOP, OUTPUT, hints and common
 * table expressions. A nested factory class records the node's type handle and parent factory, and
 * builds new instances for a given owner.
 */
using System;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_MergeStmt : TLz_Node
    {
        public TSourceToken _kwMerge;
        public TSourceToken _kwInto;
        public TSourceToken _kwUsing;
        public TSourceToken _kwOn;
        public TSourceToken _stWith;
        public TSourceToken _stCommaBeforeWith;
        public TLz_DummyNode _NdWhenMatchedThan;
        public TLz_DummyNode _NdWhenNotMatchedThen;
        public TLz_Attr _NdUsingName;
        public TLz_Node _NdUsingQuery;
        public TLz_AliasClause _AlsUsingAlias;
        public TLz_Node _ndTableRef1;
        public TLz_Node _ndTableRef2;
        public TLz_Node _NdConditionExpr;
        public TLz_List _ndMergeWhenClauses;
        public TLz_DummyNode _ndElseIgnore;
        public TLz_Node _ndWhenMatchedClause;
        public TLz_Node _ndWhenNotMatchedClause;
        public bool isMatchFirst;
        public TLz_List _lstMergeClause;
        public TLz_Node _ndTopClause;
        public TLz_Node _ndOutputClause;
        public TLz_Node _ndQueryHint;
        public TLz_List _lstCommon_table_expressions;

        /// <summary>
        /// Only the two WHEN dummy nodes are created here, owned by this node, and isMatchFirst
        /// starts true. Every other token and node field stays null after construction.
        /// </summary>
        public TLz_MergeStmt(TLzComponent AOwner) : base(AOwner) 
        {
            Nodetype = TNodeTag.T_MergeStmt;
            _NdWhenMatchedThan = new TLz_DummyNode(this);
            _NdWhenNotMatchedThen = new TLz_DummyNode(this);
            isMatchFirst = true;
        }
        /// <summary>
        /// Forces the u_parsenodes unit's static constructor to run before this type is first used.
        /// </summary>
        static TLz_MergeStmt() 
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
        }
        /// <summary>
        /// Nested factory: its static constructor creates the single shared instance in feq and
        /// then runs the outer class's static constructor, and ekq builds a new TLz_MergeStmt for
        /// the given owner.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public new class yh : TLz_Node.pg
        {
            public static TLz_MergeStmt.yh feq;
            public yh() 
            {
                FInstanceTypeHandle = typeof(TLz_MergeStmt).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            static yh() 
            {
                feq = new TLz_MergeStmt.yh();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_MergeStmt).TypeHandle);
            }
            public override object ekq(TLzComponent AOwner)
            {
                object c = new TLz_MergeStmt(AOwner);
                return c;
            }
        }

    } // end of TLz_MergeStmt

} // end of gudusoft.gsqlparser
