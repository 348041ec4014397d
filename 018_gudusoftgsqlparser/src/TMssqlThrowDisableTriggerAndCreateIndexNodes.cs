/*
 * Defines parse-tree node classes for SQL statement pieces: two nodes tagged T_MssqlThrow and
 * T_MssqlDisableTrigger that only hold tokens, an ON/LOCK storage clause, a CREATE INDEX
 * statement, and the CREATE INDEX option parts INCLUDE, WITH and WHERE plus a container that
 * gathers them. Nodes that render themselves build text by joining their children's AsText,
 * AsPrettyText or AsXmlText in source order. Their Iterate methods walk the same children in the
 * same order, between the visitor's PreExecute and PostExecute calls. TLz_CreateIndexOption
 * receives its parts through setOption, which sorts each one by Nodetype into a slot, and its text
 * and Iterate methods then use only the slots that are set. Every class has a nested MetaClass
 * whose static Instance records the class and its parent metaclass, and whose ekq builds a new
 * node for an owner. The static constructors chain, so touching a MetaClass runs its node class's
 * initializer, which in turn runs the unit type's initializer.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;
namespace gudusoft.gsqlparser { 
    /// <summary>
    /// Holds the tokens of one statement tagged T_MssqlThrow; it overrides no text or Iterate
    /// method, so rendering and visiting come from the _TMssqlElement chain.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
    public class _TMssqlThrow : _TMssqlElement {
        
        	/// <summary>
        	/// THROW
        	/// </summary>
        public TSourceToken _stThrow;
        
        	/// <summary>
        	/// error_number
        	/// </summary>
        public TSourceToken _stError;
        
        /// <summary>
        /// Nothing in this class reads or writes its token fields besides declaring them, so any of
        /// them may stay null unless the code that builds the node sets it.
        /// </summary>
        public TSourceToken _stComma1;
        
        public TSourceToken _stMessage;
        
        public TSourceToken _stComma2;
        
        	/// <summary>
        	/// state
        	/// </summary>
        public TSourceToken _stState;
        /// <summary>
        /// Setting Nodetype here lets code identify the node by tag rather than by type test, the
        /// way setOption below dispatches on Nodetype.
        /// </summary>
        public _TMssqlThrow(TLzComponent AOwner)
            : base(AOwner) {
            Nodetype = TNodeTag.T_MssqlThrow;
        } // Create
        
        /// <summary>
        /// The Disposed_ flag makes Dispose idempotent: once it is set, a second call skips
        /// base.Dispose entirely.
        /// </summary>
        public override void Dispose() {
            if (!Disposed_) {
                base.Dispose();
                Disposed_ = true;
            }
        } // Destroy
        
        /// <summary>
        /// Forces the mssqlsqlstatement type's static constructor to run before this class is first
        /// used, so state initialised there is ready for any node of this class.
        /// </summary>
        static _TMssqlThrow() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mssqlsqlstatement).TypeHandle);
        }
        
        /// <summary>
        /// Per-class metaclass object: it records this class's type handle and its parent
        /// metaclass, and ekq creates instances, so a caller holding only the metaclass can build a
        /// node.
        /// </summary>
        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : _TMssqlElement.tu {
            
            /// <summary>
            /// Assigned once in the static constructor below; callers use it instead of creating
            /// further metaclass objects.
            /// </summary>
            public static _TMssqlThrow.MetaClass Instance;
            public MetaClass() {
                FInstanceTypeHandle = typeof(_TMssqlThrow).TypeHandle;
                // Links this metaclass to _TMssqlElement.tu.fag as its parent, mirroring the
                // inheritance of the node class itself.
                FClassParent = _TMssqlElement.tu.fag;
            } // Create
            
            /// <summary>
            /// Creates Instance first and then runs the node class's static constructor, so
            /// reaching the metaclass also initialises _TMssqlThrow and, through it,
            /// mssqlsqlstatement.
            /// </summary>
            static MetaClass() {
                Instance = new _TMssqlThrow.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMssqlThrow).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new _TMssqlThrow owned by AOwner, typed as object; the caller has to cast
            /// it.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new _TMssqlThrow(AOwner);
                return result;
            }
        } // MetaClass
    } // _TMssqlThrow
}

namespace gudusoft.gsqlparser { 
    /// <summary>
    /// Holds the tokens and child nodes of a statement tagged T_MssqlDisableTrigger; like
    /// _TMssqlThrow, it has no rendering or Iterate override here.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
    public class _TMssqlDisableTrigger : _TMssqlElement {
        
        public TSourceToken _stDisable;
        
        public TSourceToken _stTrigger;
        
        public TSourceToken _stAll;
        
        public TSourceToken _stOn;
        
        /// <summary>
        /// The ON target object and the trigger name list are only declared in this class; nothing
        /// here fills them or checks them for null.
        /// </summary>
        public TLz_DummyNode _ndOnObject;
        
        public TLz_List _lstTriggerNameList;
        /// <summary>
        /// Sets the T_MssqlDisableTrigger tag so tag-based code can identify the node.
        /// </summary>
        public _TMssqlDisableTrigger(TLzComponent AOwner)
            : base(AOwner) {
            Nodetype = TNodeTag.T_MssqlDisableTrigger;
        } // Create
        
        /// <summary>
        /// Same guard as in _TMssqlThrow: base.Dispose runs at most once per instance.
        /// </summary>
        public override void Dispose() {
            if (!Disposed_) {
                base.Dispose();
                Disposed_ = true;
            }
        } // Destroy
        
        /// <summary>
        /// Runs the mssqlsqlstatement initializer ahead of first use of this class.
        /// </summary>
        static _TMssqlDisableTrigger() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mssqlsqlstatement).TypeHandle);
        }
        
        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : _TMssqlElement.tu {
            
            /// <summary>
            /// Single metaclass object for _TMssqlDisableTrigger, created by the static constructor
            /// below.
            /// </summary>
            public static _TMssqlDisableTrigger.MetaClass Instance;
            public MetaClass() {
                FInstanceTypeHandle = typeof(_TMssqlDisableTrigger).TypeHandle;
                // Parent metaclass is _TMssqlElement.tu.fag, the same parent _TMssqlThrow uses.
                FClassParent = _TMssqlElement.tu.fag;
            } // Create
            
            static MetaClass() {
                Instance = new _TMssqlDisableTrigger.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMssqlDisableTrigger).TypeHandle);
            }
            
            /// <summary>
            /// Builds a fresh _TMssqlDisableTrigger for AOwner and returns it as object.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new _TMssqlDisableTrigger(AOwner);
                return result;
            }
        } // MetaClass
    } // _TMssqlDisableTrigger
}

namespace gudusoft.gsqlparser { 
    /// <summary>
    /// Clause node with four alternative shapes chosen by _type; each shape uses its own subset of
    /// the fields, and the fields of the other shapes are never read.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_MssqlOnFileGroupClause : TLz_Node {
        
        public TSourceToken _stOn;
        
        /// <summary>
        /// Selects the shape: 1 is ON plus _stFileGroup, 2 is ON plus _stDefault, 3 is ON plus
        /// scheme name and a parenthesised column, 4 is _stLock plus _stLockIdent. Every field used
        /// by the chosen shape must be non-null, or rendering and Iterate throw.
        /// </summary>
        public int _type;
        
        public TLz_Attr _ndPartitionSchemeName;
        
        public TLz_Attr _ndpartitionColumnName;
        
        public TSourceToken _stLparen;
        
        public TSourceToken _stRparen;
        
        public TLz_Attr _stFileGroup;
        
        public TSourceToken _stDefault;
        
        public TSourceToken _stLock;
        
        public TSourceToken _stLockIdent;
        /// <summary>
        /// Returns FAsText when it holds text; otherwise it assembles the clause from the tokens of
        /// the shape chosen by _type.
        /// </summary>
        protected internal override string GetAsText() {
            string result = default(string);
            string sText = FAsText;
            // The length test treats a null FAsText like an empty one, so only a non-empty FAsText
            // short-circuits rendering, whatever _type is.
            if (((sText != null) ? sText.Length : 0) > 0) {
                result = FAsText;
            } else {
                // A _type outside 1 to 4 matches no case, so result stays default(string), which
                // is null.
                switch (_type) {
                    case 1:
                        result = _stOn.AsText;
                        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stFileGroup.AsText;
                        break;
                    case 2:
                        result = _stOn.AsText;
                        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stDefault.AsText;
                        break;
                    case 3:
                        result = _stOn.AsText;
                        // For example, with tokens ON, ps1, (, c1 and ): ON, then the geh
                        // separator, then ps1(c1). Only the first gap gets a separator; the scheme
                        // name, parentheses and column are joined directly.
                        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndPartitionSchemeName.AsText;
                        result += _stLparen.AsText;
                        result += _ndpartitionColumnName.AsText;
                        result += _stRparen.AsText;
                        break;
                    case 4:
                        result = _stLock.AsText;
                        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stLockIdent.AsText;
                        break;
                }
            }
            return result;
        } // TLz_MssqlOnFileGroupClause.GetAsText
        
        /// <summary>
        /// Builds the same shapes as GetAsText but from AsPrettyText, and ignores FAsText, so a
        /// preset FAsText affects only plain text.
        /// </summary>
        protected internal override string GetAsPrettyText() {
            string result = default(string);
            // As in GetAsText, an unmatched _type returns null.
            switch (_type) {
                case 1:
                    result = _stOn.AsPrettyText;
                    result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stFileGroup.AsPrettyText;
                    break;
                case 2:
                    result = _stOn.AsPrettyText;
                    result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stDefault.AsPrettyText;
                    break;
                case 3:
                    result = _stOn.AsPrettyText;
                    result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndPartitionSchemeName.AsPrettyText;
                    result += _stLparen.AsPrettyText;
                    result += _ndpartitionColumnName.AsPrettyText;
                    result += _stRparen.AsPrettyText;
                    break;
                case 4:
                    result = _stLock.AsPrettyText;
                    result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stLockIdent.AsPrettyText;
                    break;
            }
            return result;
        } // TLz_MssqlOnFileGroupClause.GetAsPrettyText
        /// <summary>
        /// The constructor sets only the tag; _type stays 0 until the builder assigns it, and with
        /// 0 none of the rendering or Iterate cases apply.
        /// </summary>
        public TLz_MssqlOnFileGroupClause(TLzComponent AOwner)
            : base(AOwner) {
            Nodetype = TNodeTag.T_MssqlOnFileGroupClause;
        } // Create
        
        /// <summary>
        /// Guarded by Disposed_, so repeated calls run base.Dispose once.
        /// </summary>
        public override void Dispose() {
            if (!Disposed_) {
                base.Dispose();
                Disposed_ = true;
            }
        } // Destroy
        
        /// <summary>
        /// Visits this clause and its tokens in the same order GetAsText emits them.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            // When the visitor has stopped, the node returns without touching Depth or calling
            // PreExecute or PostExecute.
            if (pVisitor.ContinueVisiting) {
                // Depth is raised before any callback so PreExecute and the children see this
                // node's nesting level.
                pVisitor.Depth = pVisitor.Depth +1;
                try {
                    try {
                        pVisitor.PreExecute(this);
                        // Only the children of the chosen shape are visited; for an unmatched
                        // _type the visitor sees just PreExecute and PostExecute for this node.
                        switch (_type) {
                            case 1:
                                _stOn.Iterate(pVisitor);
                                _stFileGroup.Iterate(pVisitor);
                                break;
                            case 2:
                                _stOn.Iterate(pVisitor);
                                _stDefault.Iterate(pVisitor);
                                break;
                            case 3:
                                _stOn.Iterate(pVisitor);
                                _ndPartitionSchemeName.Iterate(pVisitor);
                                _stLparen.Iterate(pVisitor);
                                _ndpartitionColumnName.Iterate(pVisitor);
                                _stRparen.Iterate(pVisitor);
                                break;
                            case 4:
                                _stLock.Iterate(pVisitor);
                                _stLockIdent.Iterate(pVisitor);
                                break;
                        }
                        // PostExecute comes after all children, so the visitor gets a paired enter
                        // and leave around the subtree.
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e) {
                        // An exception from PreExecute or from a child is caught here and passed on
                        // to the caller, wrapped. PostExecute for this node is then not called.
                        Elrevia.Delphi.Units.System.gaj = e;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // The message is the name ClassName gives for this node's MetaClass plus "
                        // Iterate", with the original exception as InnerException. Nested nodes
                        // wrap the same way, so each level adds one layer and the innermost
                        // exception is the first failure.
                        throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + " Iterate", e);
                    }
                }
                finally {
                    // Runs on success and on failure, so Depth is back to its entry value whenever
                    // this method leaves after raising it.
                    pVisitor.Depth = pVisitor.Depth -1;
                }
            }
        } // TLz_MssqlOnFileGroupClause.Iterate
        
        /// <summary>
        /// Runs the u_parsenodes initializer before this class is first used.
        /// </summary>
        static TLz_MssqlOnFileGroupClause() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
        }
        
        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : TLz_Node.pg {
            
            /// <summary>
            /// Single metaclass object, set in the static constructor below.
            /// </summary>
            public static TLz_MssqlOnFileGroupClause.MetaClass Instance;
            public MetaClass() {
                FInstanceTypeHandle = typeof(TLz_MssqlOnFileGroupClause).TypeHandle;
                // Parent metaclass is TLz_Node.pg.ewc, matching TLz_Node as base class.
                FClassParent = TLz_Node.pg.ewc;
            } // Create
            
            static MetaClass() {
                Instance = new TLz_MssqlOnFileGroupClause.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_MssqlOnFileGroupClause).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new TLz_MssqlOnFileGroupClause owned by AOwner.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_MssqlOnFileGroupClause(AOwner);
                return result;
            }
        } // MetaClass
    } // TLz_MssqlOnFileGroupClause
}

namespace gudusoft.gsqlparser { 
    /// <summary>
    /// Node for a CREATE INDEX statement; it only declares fields and sets its tag, so rendering
    /// and visiting come from TLz_Node.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_CreateIndexSqlStatement : TLz_Node {
        
        public TLz_Attr qi_name;
        
        public TLz_Attr qt_name;
        
        public TLz_List column_list;
        
        /// <summary>
        /// This field is typed TCreateIndexOption, not the TLz_CreateIndexOption node class defined
        /// further on.
        /// </summary>
        public TCreateIndexOption CreateIndexOption;
        
        public TSourceToken _TokenIndex;
        
        public TLz_DummyNode _ndMySQLUsingName;
        
        public TSourceToken _stCluster;
        
        /// <summary>
        /// Option and property parts are typed only as TLz_Node, so they can hold any node kind.
        /// </summary>
        public TLz_Node _ndMssqlCreateIndexOption;
        
        public TLz_Node _ndIndexProperties;
        
        public TSourceToken _stOn;
        
        public TSourceToken _stFor;
        
        public TSourceToken _stJoin;
        
        public TSourceToken _stCreate;
        
        public TSourceToken _stIndex;
        
        public TSourceToken _stLparen;
        
        public TSourceToken _stRparen;
        
        public TLz_DummyNode _ndWhereClause;
        
        public TLz_JoinExpr _ndJoinClause;
        /// <summary>
        /// Sets the T_CreateIndexStmt tag; every other field stays null until assigned.
        /// </summary>
        public TLz_CreateIndexSqlStatement(TLzComponent AOwner)
            : base(AOwner) {
            Nodetype = TNodeTag.T_CreateIndexStmt;
        } // Create
        
        /// <summary>
        /// Runs the u_parsenodes initializer before first use.
        /// </summary>
        static TLz_CreateIndexSqlStatement() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
        }
        
        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : TLz_Node.pg {
            
            /// <summary>
            /// Created once by the static constructor below.
            /// </summary>
            public static TLz_CreateIndexSqlStatement.MetaClass Instance;
            public MetaClass() {
                FInstanceTypeHandle = typeof(TLz_CreateIndexSqlStatement).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            } // Create
            
            static MetaClass() {
                Instance = new TLz_CreateIndexSqlStatement.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_CreateIndexSqlStatement).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new TLz_CreateIndexSqlStatement for AOwner.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_CreateIndexSqlStatement(AOwner);
                return result;
            }
        } // MetaClass
    } // TLz_CreateIndexSqlStatement
}

namespace gudusoft.gsqlparser { 
    /// <summary>
    /// Container for the optional parts of CREATE INDEX; each slot holds at most one part, and null
    /// means the part is absent.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_CreateIndexOption : TLz_Node {
        
        public TLz_CreateIndexOption_Include _ndCreateindex_option_include;
        
        public TLz_CreateIndexOption_With _ndCreateindex_option_with;
        
        public TLz_CreateIndexOption_Where _ndCreateindex_option_where;
        
        public TLz_CreateIndexOption_On _ndCreateindex_option_on;
        /// <summary>
        /// Joins include, with and on in that order; the where slot is not part of the pretty text,
        /// unlike in GetAsText.
        /// </summary>
        protected internal override string GetAsPrettyText() {
            string result = "";
            if (_ndCreateindex_option_include != null) {
                result = _ndCreateindex_option_include.AsPrettyText;
            }
            if (_ndCreateindex_option_with != null) {
                // PPAddLinebreak is applied to the text so far before each later part, even when
                // that text is still empty because include is missing.
                result = lzbasetype.PPAddLinebreak(result) + _ndCreateindex_option_with.AsPrettyText;
            }
            if (_ndCreateindex_option_on != null) {
                result = lzbasetype.PPAddLinebreak(result) + _ndCreateindex_option_on.AsPrettyText;
            }
            return result;
        } // TLz_CreateIndexOption.GetAsPrettyText
        
        /// <summary>
        /// Order is include, where, with, on, the same order Iterate visits them. With every slot
        /// null the result is the empty string.
        /// </summary>
        protected internal override string GetAsText() {
            string result = "";
            if (_ndCreateindex_option_include != null) {
                result = _ndCreateindex_option_include.AsText;
            }
            // The where part appears only in plain text; GetAsPrettyText and GetAsXmlText leave it
            // out.
            if (_ndCreateindex_option_where != null) {
                result = lzbasetype.PPAddLinebreak(result) + _ndCreateindex_option_where.AsText;
            }
            if (_ndCreateindex_option_with != null) {
                result = lzbasetype.PPAddLinebreak(result) + _ndCreateindex_option_with.AsText;
            }
            if (_ndCreateindex_option_on != null) {
                result = lzbasetype.PPAddLinebreak(result) + _ndCreateindex_option_on.AsText;
            }
            return result;
        } // TLz_CreateIndexOption.GetAsText
        
        /// <summary>
        /// Same sequence as GetAsPrettyText but from each part's AsXmlText, so it also leaves out
        /// where.
        /// </summary>
        protected internal override string GetAsXmlText() {
            string result = "";
            if (_ndCreateindex_option_include != null) {
                result = _ndCreateindex_option_include.AsXmlText;
            }
            if (_ndCreateindex_option_with != null) {
                result = lzbasetype.PPAddLinebreak(result) + _ndCreateindex_option_with.AsXmlText;
            }
            if (_ndCreateindex_option_on != null) {
                result = lzbasetype.PPAddLinebreak(result) + _ndCreateindex_option_on.AsXmlText;
            }
            return result;
        } // TLz_CreateIndexOption.GetAsXmlText
        /// <summary>
        /// Routes a part into its slot by Nodetype. A second part with the same tag replaces the
        /// first, a tag matching none of the four is ignored, and a null pItem throws when Nodetype
        /// is read.
        /// </summary>
        public void setOption(TLz_Node pItem) {
            // The as cast leaves the slot null if a node carries this tag but is not of the
            // matching class.
            if (pItem.Nodetype == TNodeTag.T_CreateIndexOption_On) {
                _ndCreateindex_option_on = pItem as TLz_CreateIndexOption_On;
            } else if (pItem.Nodetype == TNodeTag.T_CreateIndexOption_Include) {
                _ndCreateindex_option_include = pItem as TLz_CreateIndexOption_Include;
            } else if (pItem.Nodetype == TNodeTag.T_CreateIndexOption_With) {
                _ndCreateindex_option_with = pItem as TLz_CreateIndexOption_With;
            } else if (pItem.Nodetype == TNodeTag.T_CreateIndexOption_Where) {
                _ndCreateindex_option_where = pItem as TLz_CreateIndexOption_Where;
            }
        } // TLz_CreateIndexOption.setOption
        /// <summary>
        /// All four slots start null, so an option with nothing set renders as empty text.
        /// </summary>
        public TLz_CreateIndexOption(TLzComponent AOwner)
            : base(AOwner) {
            Nodetype = TNodeTag.T_CreateIndexOption;
        } // Create
        
        /// <summary>
        /// Visits this container, then each non-null part in the order include, where, with, on.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = pVisitor.Depth +1;
                try {
                    try {
                        pVisitor.PreExecute(this);
                        // Each slot is checked for null, so missing parts are simply skipped.
                        if (_ndCreateindex_option_include != null) {
                            _ndCreateindex_option_include.Iterate(pVisitor);
                        }
                        if (_ndCreateindex_option_where != null) {
                            _ndCreateindex_option_where.Iterate(pVisitor);
                        }
                        if (_ndCreateindex_option_with != null) {
                            _ndCreateindex_option_with.Iterate(pVisitor);
                        }
                        if (_ndCreateindex_option_on != null) {
                            _ndCreateindex_option_on.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e) {
                        Elrevia.Delphi.Units.System.gaj = e;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // Wraps any failure with this class's name plus " Iterate", keeping the
                        // original as InnerException.
                        throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + " Iterate", e);
                    }
                }
                finally {
                    pVisitor.Depth = pVisitor.Depth -1;
                }
            }
        } // TLz_CreateIndexOption.Iterate
        
        /// <summary>
        /// Runs the u_parsenodes initializer before first use.
        /// </summary>
        static TLz_CreateIndexOption() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
        }
        
        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : TLz_Node.pg {
            
            /// <summary>
            /// Created once by the static constructor below.
            /// </summary>
            public static TLz_CreateIndexOption.MetaClass Instance;
            public MetaClass() {
                FInstanceTypeHandle = typeof(TLz_CreateIndexOption).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            } // Create
            
            static MetaClass() {
                Instance = new TLz_CreateIndexOption.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_CreateIndexOption).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new TLz_CreateIndexOption for AOwner.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_CreateIndexOption(AOwner);
                return result;
            }
        } // MetaClass
    } // TLz_CreateIndexOption
}

namespace gudusoft.gsqlparser { 
    /// <summary>
    /// INCLUDE part: the keyword, a parenthesised name list, and the closing parenthesis, all four
    /// fields required.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_CreateIndexOption_Include : TLz_Node {
        
        public TSourceToken _stInclude;
        
        public TSourceToken _stLparen;
        
        public TSourceToken _stRparen;
        
        public TLz_List _lstNamelist;
        /// <summary>
        /// INCLUDE, the geh separator, "(", the list as text from u_nodes.ColumnlistAsPrettytext,
        /// then ")" with no separator before it.
        /// </summary>
        protected internal override string GetAsPrettyText() {
            string result = _stInclude.AsPrettyText;
            result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stLparen.AsPrettyText;
            // The list is rendered by the helper, so separators between names come from there
            // rather than from this node.
            result += u_nodes.ColumnlistAsPrettytext(_lstNamelist);
            result += _stRparen.AsPrettyText;
            return result;
        } // TLz_CreateIndexOption_Include.GetAsPrettyText
        
        protected internal override string GetAsText() {
            string result = _stInclude.AsText;
            result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stLparen.AsText;
            result += u_nodes.ColumnlistAsText(_lstNamelist);
            result += _stRparen.AsText;
            return result;
        } // TLz_CreateIndexOption_Include.GetAsText
        
        /// <summary>
        /// The XML form takes its name list from sqlstatement.NamelistAsXmlText rather than from
        /// the u_nodes column-list helpers the other two forms use.
        /// </summary>
        protected internal override string GetAsXmlText() {
            string result = _stInclude.AsXmlText;
            result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stLparen.AsXmlText;
            result += sqlstatement.NamelistAsXmlText(_lstNamelist);
            result += _stRparen.AsXmlText;
            return result;
        } // TLz_CreateIndexOption_Include.GetAsXmlText
        public TLz_CreateIndexOption_Include(TLzComponent AOwner)
            : base(AOwner) {
            Nodetype = TNodeTag.T_CreateIndexOption_Include;
        } // Create
        
        /// <summary>
        /// Visits the tokens in output order, handing the name list to u_nodes.IterateColumnlist.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = pVisitor.Depth +1;
                try {
                    try {
                        pVisitor.PreExecute(this);
                        _stInclude.Iterate(pVisitor);
                        _stLparen.Iterate(pVisitor);
                        // The helper receives the same visitor, so list entries are visited at
                        // this node's Depth.
                        u_nodes.IterateColumnlist(_lstNamelist, pVisitor);
                        _stRparen.Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e) {
                        Elrevia.Delphi.Units.System.gaj = e;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + " Iterate", e);
                    }
                }
                finally {
                    pVisitor.Depth = pVisitor.Depth -1;
                }
            }
        } // TLz_CreateIndexOption_Include.Iterate
        
        static TLz_CreateIndexOption_Include() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
        }
        
        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : TLz_Node.pg {
            
            /// <summary>
            /// Created once by the static constructor below.
            /// </summary>
            public static TLz_CreateIndexOption_Include.MetaClass Instance;
            public MetaClass() {
                FInstanceTypeHandle = typeof(TLz_CreateIndexOption_Include).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            } // Create
            
            static MetaClass() {
                Instance = new TLz_CreateIndexOption_Include.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_CreateIndexOption_Include).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new TLz_CreateIndexOption_With... no: returns a new
            /// TLz_CreateIndexOption_Include for AOwner.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_CreateIndexOption_Include(AOwner);
                return result;
            }
        } // MetaClass
    } // TLz_CreateIndexOption_Include
}

namespace gudusoft.gsqlparser { 
    /// <summary>
    /// WITH part: the keyword, optional parentheses, and a list of items, each a TLz_DummyNode with
    /// a required token1, optional token2 and token3, and a TokenBefore that separates it from the
    /// item before.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_CreateIndexOption_With : TLz_Node {
        
        public TSourceToken _stWith;
        
        public TSourceToken _stLparen;
        
        public TSourceToken _stRparen;
        
        /// <summary>
        /// Every item must be a TLz_DummyNode; any other node type becomes null through the as cast
        /// and throws when token1 is read.
        /// </summary>
        public TLz_List _lstItemlist;
        /// <summary>
        /// Pretty text builds the items in SReader, puts the geh separator between an item's
        /// tokens, and then shifts the whole block by the pretty length of the text before it.
        /// </summary>
        protected internal override string GetAsPrettyText() {
            string Result = _stWith.AsPrettyText;
            Result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
            if (_stLparen!= null) {
                Result += _stLparen.AsPrettyText;
            }
            // The items are collected apart from Result so AdjustPos can realign them as one
            // block.
            string SReader = "";
            // An empty list skips the loop, because Count()-1 is -1, leaving only WITH, the
            // separator and any parentheses.
            for (int I = 0; I <= _lstItemlist.Count()-1; I++) {
                SReader += (_lstItemlist[I] as TLz_DummyNode).token1.AsPrettyText;
                if ((_lstItemlist[I] as TLz_DummyNode).token2!= null) {
                    SReader += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + (_lstItemlist[I] as TLz_DummyNode).token2.AsPrettyText;
                }
                if ((_lstItemlist[I] as TLz_DummyNode).token3!= null) {
                    SReader += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + (_lstItemlist[I] as TLz_DummyNode).token3.AsPrettyText;
                }
                // Items after the first are preceded by their own TokenBefore, emitted here after
                // the previous item; the first item's TokenBefore is never used.
                if (I != _lstItemlist.Count()-1) {
                    SReader += (_lstItemlist[I+1] as TLz_DummyNode).TokenBefore.AsPrettyText;
                    SReader = lzbasetype.PPAddLinebreak(SReader);
                }
            }
            // AdjustPos is given the pretty length of WITH, the separator and any "(", so the item
            // lines are positioned relative to that prefix.
            Result += lzbasetype.AdjustPos(SReader, lzbasetype.GetPPLength(Result));
            if (_stRparen!= null) {
                Result += _stRparen.AsPrettyText;
            }
            return Result;
        } // TLz_CreateIndexOption_With.GetAsPrettyText
        
        /// <summary>
        /// Plain text joins an item's tokens with no separator, unlike the pretty form. For
        /// example, items PAD_INDEX = ON and FILLFACTOR = 80 with TokenBefore "," give WITH,
        /// separator, "(PAD_INDEX=ON,", a PPAddLinebreak, "FILLFACTOR=80", separator, ")".
        /// </summary>
        protected internal override string GetAsText() {
            string Result = _stWith.AsText;
            Result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
            if (_stLparen!= null) {
                Result += _stLparen.AsText;
            }
            for (int I = 0; I <= _lstItemlist.Count()-1; I++) {
                Result += (_lstItemlist[I] as TLz_DummyNode).token1.AsText;
                if ((_lstItemlist[I] as TLz_DummyNode).token2!= null) {
                    Result += (_lstItemlist[I] as TLz_DummyNode).token2.AsText;
                }
                if ((_lstItemlist[I] as TLz_DummyNode).token3!= null) {
                    Result += (_lstItemlist[I] as TLz_DummyNode).token3.AsText;
                }
                // The linebreak step follows each separator, so lines break between items and
                // never after the last one.
                if (I != _lstItemlist.Count()-1) {
                    Result += (_lstItemlist[I+1] as TLz_DummyNode).TokenBefore.AsText;
                    Result = lzbasetype.PPAddLinebreak(Result);
                }
            }
            if (_stRparen!= null) {
                // Only plain and XML text put the geh separator before ")"; the pretty form
                // appends it directly.
                Result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stRparen.AsText;
            }
            return Result;
        } // TLz_CreateIndexOption_With.GetAsText
        
        /// <summary>
        /// Same walk as GetAsText without PPAddLinebreak, so XML output has no line breaks between
        /// items.
        /// </summary>
        protected internal override string GetAsXmlText() {
            string Result = _stWith.AsXmlText;
            Result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
            if (_stLparen!= null) {
                Result += _stLparen.AsXmlText;
            }
            for (int I = 0; I <= _lstItemlist.Count()-1; I++) {
                Result += (_lstItemlist[I] as TLz_DummyNode).token1.AsXmlText;
                if ((_lstItemlist[I] as TLz_DummyNode).token2!= null) {
                    Result += (_lstItemlist[I] as TLz_DummyNode).token2.AsXmlText;
                }
                if ((_lstItemlist[I] as TLz_DummyNode).token3!= null) {
                    Result += (_lstItemlist[I] as TLz_DummyNode).token3.AsXmlText;
                }
                if (I != _lstItemlist.Count()-1) {
                    Result += (_lstItemlist[I+1] as TLz_DummyNode).TokenBefore.AsXmlText;
                }
            }
            if (_stRparen!= null) {
                Result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stRparen.AsXmlText;
            }
            return Result;
        } // TLz_CreateIndexOption_With.GetAsXmlText
        public TLz_CreateIndexOption_With(TLzComponent AOwner)
            : base(AOwner) {
            Nodetype = TNodeTag.T_CreateIndexOption_With;
        } // Create
        
        /// <summary>
        /// Visits the tokens in the order GetAsText emits them, so each TokenBefore is visited just
        /// before its own item's tokens.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = pVisitor.Depth +1;
                try {
                    try {
                        pVisitor.PreExecute(this);
                        _stWith.Iterate(pVisitor);
                        if (_stLparen!= null) {
                            _stLparen.Iterate(pVisitor);
                        }
                        // token1 is visited for every item without a null check, while token2 and
                        // token3 are checked first.
                        for (int I = 0; I <= _lstItemlist.Count()-1; I++) {
                            (_lstItemlist[I] as TLz_DummyNode).token1.Iterate(pVisitor);
                            if ((_lstItemlist[I] as TLz_DummyNode).token2!= null) {
                                (_lstItemlist[I] as TLz_DummyNode).token2.Iterate(pVisitor);
                            }
                            if ((_lstItemlist[I] as TLz_DummyNode).token3!= null) {
                                (_lstItemlist[I] as TLz_DummyNode).token3.Iterate(pVisitor);
                            }
                            // The last item adds no separator, and the first item's TokenBefore is
                            // never visited, matching the text output.
                            if (I != _lstItemlist.Count()-1) {
                                (_lstItemlist[I+1] as TLz_DummyNode).TokenBefore.Iterate(pVisitor);
                            }
                        }
                        if (_stRparen!= null) {
                            _stRparen.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e) {
                        Elrevia.Delphi.Units.System.gaj = e;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + " Iterate", e);
                    }
                }
                finally {
                    pVisitor.Depth = pVisitor.Depth -1;
                }
            }
        } // TLz_CreateIndexOption_With.Iterate
        
        static TLz_CreateIndexOption_With() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
        }
        
        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : TLz_Node.pg {
            
            public static TLz_CreateIndexOption_With.MetaClass Instance;
            public MetaClass() {
                FInstanceTypeHandle = typeof(TLz_CreateIndexOption_With).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            } // Create
            
            static MetaClass() {
                Instance = new TLz_CreateIndexOption_With.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_CreateIndexOption_With).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new TLz_CreateIndexOption_With for AOwner.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_CreateIndexOption_With(AOwner);
                return result;
            }
        } // MetaClass
    } // TLz_CreateIndexOption_With
}

namespace gudusoft.gsqlparser { 
    /// <summary>
    /// WHERE part holding the keyword and a predicate node; it overrides only GetAsText, so pretty
    /// and XML text come from TLz_Node.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
    public class TLz_CreateIndexOption_Where : TLz_Node {
        
        public TSourceToken _stWhere;
        
        public TLz_Node _ndPredicate;
        /// <summary>
        /// WHERE, the geh separator, then the predicate's text; both fields must be non-null.
        /// </summary>
        protected internal override string GetAsText() {
            string Result = _stWhere.AsText;
            Result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndPredicate.AsText;
            return Result;
        } // TLz_CreateIndexOption_Where.GetAsText
        public TLz_CreateIndexOption_Where(TLzComponent AOwner)
            : base(AOwner) {
            Nodetype = TNodeTag.T_CreateIndexOption_Where;
        } // Create
        
        /// <summary>
        /// Visits the WHERE token and then the predicate subtree, which gets this node's raised
        /// Depth.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor) {
            if (pVisitor.ContinueVisiting) {
                pVisitor.Depth = pVisitor.Depth +1;
                try {
                    try {
                        pVisitor.PreExecute(this);
                        _stWhere.Iterate(pVisitor);
                        _ndPredicate.Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e) {
                        Elrevia.Delphi.Units.System.gaj = e;
                        Elrevia.Delphi.Units.System.gaj = null;
                        throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as MetaClass) + " Iterate", e);
                    }
                }
                finally {
                    pVisitor.Depth = pVisitor.Depth -1;
                }
            }
        } // TLz_CreateIndexOption_Where.Iterate
        
        static TLz_CreateIndexOption_Where() {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
        }
        
        [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : TLz_Node.pg {
            
            /// <summary>
            /// Created once by the static constructor below.
            /// </summary>
            public static TLz_CreateIndexOption_Where.MetaClass Instance;
            public MetaClass() {
                FInstanceTypeHandle = typeof(TLz_CreateIndexOption_Where).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            } // Create
            
            static MetaClass() {
                Instance = new TLz_CreateIndexOption_Where.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_CreateIndexOption_Where).TypeHandle);
            }
            
            /// <summary>
            /// Returns a new TLz_CreateIndexOption_Where for AOwner.
            /// </summary>
            public override object ekq(TLzComponent AOwner) {
                object result = new TLz_CreateIndexOption_Where(AOwner);
                return result;
            }
        } // MetaClass
    } // TLz_CreateIndexOption_Where
}
