/*
 * Defines three parse-tree node types. The first is a create-sequence statement holding its two
 * keyword tokens, the name node and an option list. The second is a single sequence option whose
 * GetAsText picks a layout from its option kind. The third is a truncate-table node holding its
 * keyword tokens and a table-name node. Each type has a MetaClass that serves as a class reference
 * and factory, and a Dispose that runs base cleanup once. Each static constructor forces the
 * oraclesqlstatement or u_parsenodes unit constructor to run first.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
    using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleCreateSequenceStmt : TLz_Node
    {
        public TSourceToken _stCreate;
        
        public TSourceToken _stSequence;
        
        /// <summary>
        /// _ndSequenceName holds the sequence name, and _lstOptions holds the options that follow
        /// it.
        /// </summary>
        public TLz_Attr _ndSequenceName;
        
        public TLz_List _lstOptions;
        
        /// <summary>
        /// Class reference for the statement node, whose FClassParent points at the TLz_Node class
        /// reference; ekq creates a node owned by AOwner.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public class MetaClass : TLz_Node.pg
        {
            public static _TOracleCreateSequenceStmt.MetaClass Instance;
            
            public MetaClass()
            {
                // Set InstanceTypeHandle for class reference.
                FInstanceTypeHandle   = typeof(_TOracleCreateSequenceStmt).TypeHandle;
                FClassParent          = TLz_Node.pg.ewc;
            }
            /// <summary>
            /// Builds the shared Instance, then runs this node type's static constructor so its
            /// unit is initialised.
            /// </summary>
            static MetaClass()
            {
                // Initialize type referece object
                Instance = new _TOracleCreateSequenceStmt.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleCreateSequenceStmt).TypeHandle);
            }
            
            public override object ekq(TLzComponent AOwner)
            {
                object result = new _TOracleCreateSequenceStmt(AOwner);
                return result;
            }
        }
        /// <summary>
        /// Forces the oraclesqlstatement unit's class constructor to run before this type is used.
        /// </summary>
        static _TOracleCreateSequenceStmt()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }
        public _TOracleCreateSequenceStmt(TLzComponent AOwner):base(AOwner)
        {
            Nodetype = TNodeTag.T_OracleCreateSequenceStmt;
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
    }

    /// <summary>
    /// One sequence option. sequenceOptionType selects the form, _stToken1 is used by every form
    /// GetAsText renders, and _stToken2 and _ndValue are read only by the forms that take a value.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_SequenceOption : TLz_Node
    {
        /// <summary>
        /// This value decides which fields GetAsText reads.
        /// </summary>
        public TSequenceOptionType sequenceOptionType;
        
        public TSourceToken _stToken1;
        
        public TSourceToken _stToken2;
        
        public TLz_Node _ndValue;
        
        [CLSCompliant(false)]
        [ComVisible(false)]
        public class MetaClass : TLz_Node.pg
        {
            public static TLz_SequenceOption.MetaClass Instance;
            
            public MetaClass()
            {
                // Set InstanceTypeHandle for class reference.
                FInstanceTypeHandle   = typeof(TLz_SequenceOption).TypeHandle;
                FClassParent          = TLz_Node.pg.ewc;
            }
            static MetaClass()
            {
                // Initialize type referece object
                Instance = new TLz_SequenceOption.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_SequenceOption).TypeHandle);
            }
            
            public override object ekq(TLzComponent AOwner)
            {
                object result = new TLz_SequenceOption(AOwner);
                return result;
            }
        }
        static TLz_SequenceOption()
        {
            // This node belongs to the u_parsenodes unit, so that unit's class constructor is
            // forced here.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
        }
        /// <summary>
        /// Increment by, start with, maxvalue, minvalue and cache join _stToken1, _stToken2 and
        /// _ndValue with the geh(lzbasetype.DmChars) separator between each pair. The other listed
        /// kinds print _stToken1 alone.
        /// </summary>
        protected internal override string GetAsText()
        {
            string result;
            {
                switch (sequenceOptionType)
                {
                    case TSequenceOptionType.sot_increment_by: 
                        // These value-taking forms read _stToken2 and _ndValue without null
                        // checks, so both must be set for these kinds.
                        result = _stToken1.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stToken2.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndValue.AsText;
                        break;
                    case TSequenceOptionType.sot_start_with: 
                        result = _stToken1.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stToken2.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndValue.AsText;
                        break;
                    case TSequenceOptionType.sot_maxvalue: 
                        result = _stToken1.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stToken2.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndValue.AsText;
                        break;
                    case TSequenceOptionType.sot_nomaxvalue: 
                        // Forms without a value need only the single keyword token.
                        result = _stToken1.AsText;
                        break;
                    case TSequenceOptionType.sot_minvalue: 
                        result = _stToken1.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stToken2.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndValue.AsText;
                        break;
                    case TSequenceOptionType.sot_nominvalue: 
                        result = _stToken1.AsText;
                        break;
                    case TSequenceOptionType.sot_cycle: 
                        result = _stToken1.AsText;
                        break;
                    case TSequenceOptionType.sot_nocycle: 
                        result = _stToken1.AsText;
                        break;
                    case TSequenceOptionType.sot_cache: 
                        result = _stToken1.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stToken2.AsText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndValue.AsText;
                        break;
                    case TSequenceOptionType.sot_nocache: 
                        result = _stToken1.AsText;
                        break;
                    case TSequenceOptionType.sot_order: 
                        result = _stToken1.AsText;
                        break;
                    case TSequenceOptionType.sot_noorder: 
                        result = _stToken1.AsText;
                        break;
                    // A kind not listed above yields null, not an empty string.
                    default: 
                        result = null;
                        break;
                }
            }

            return result;
        }
        /// <summary>
        /// Tags the node as a sequence option for code that switches on Nodetype.
        /// </summary>
        public TLz_SequenceOption(TLzComponent AOwner):base(AOwner)
        {
            Nodetype = TNodeTag.T_SequenceOption;
        }

        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }
    }

    /// <summary>
    /// Truncate-table node holding the tokens _stTrunacate, _stTable and _stImmediate plus the
    /// table-name node. It overrides neither GetAsText nor Iterate.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_TruncateTable : TLz_Node
    {
        public TSourceToken _stTrunacate;
        
        public TSourceToken _stTable;
        
        public TSourceToken _stImmediate;
        
        public TLz_Node _ndTableName;
        
        [ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaClass : TLz_Node.pg
        {
            public static TLz_TruncateTable.MetaClass Instance;
            
            public MetaClass()
            {
                // Set InstanceTypeHandle for class reference.
                FInstanceTypeHandle   = typeof(TLz_TruncateTable).TypeHandle;
                FClassParent          = TLz_Node.pg.ewc;
            }
            static MetaClass()
            {
                // Initialize type referece object
                Instance = new TLz_TruncateTable.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_TruncateTable).TypeHandle);
            }
            
            public override object ekq(TLzComponent AOwner)
            {
                object result = new TLz_TruncateTable(AOwner);
                return result;
            }
        }
        /// <summary>
        /// Forces the u_parsenodes unit's class constructor before this type is used.
        /// </summary>
        static TLz_TruncateTable()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
        }
        /// <summary>
        /// Tags the node so it can be recognised by Nodetype.
        /// </summary>
        public TLz_TruncateTable(TLzComponent AOwner):base(AOwner)
        {
            Nodetype = TNodeTag.T_TruncateTable;
        }

        public override void Dispose()
        {
            // The Disposed_ guard makes base cleanup run only once.
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }
    }
}
