/*
 * Defines four Oracle syntax-tree node classes: storage for a hash-partitioned table, an index
 * subpartition clause, one item of that clause, and a global partitioned index. Each class
 * rebuilds its text in GetAsPrettyText and walks its tokens and child nodes in Iterate in the same
 * order, so printed output and visitor traversal agree. List-holding nodes write each item, then
 * the separator token kept as the next item's TokenBefore, then a line break. They pass the
 * assembled list through lzbasetype.AdjustPos with the pretty length of the text before it. Each
 * class has a nested Meta whose ekq creates an instance for an owner.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser {
  /// <summary>
  /// Node for a hash-partitioned table's storage: an optional tablespace store node followed by a
  /// parenthesized list of partition items.
  /// </summary>
  [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
  public class _TOracleOn_hash_partitioned_table : global::gudusoft.gsqlparser._TOracleElement {
    /// <summary>
    /// Optional; when null, nothing is printed or visited before the opening parenthesis.
    /// </summary>
    public _TOracleStoreintablespace _ndStoreintablespace;
    public TSourceToken _stLParen;
    public TSourceToken _stRParen;
    /// <summary>
    /// Every entry must be a _TOracleOn_range_partitioned_table_item, because both methods cast
    /// with `as` and then read members, which throws on a null result.
    /// </summary>
    public TLz_List _lstItems;
    /// <summary>
    /// Builds "[store + separator] ( items ) ", reusing the list-layout scheme shared by the other
    /// list nodes in this unit.
    /// </summary>
    protected internal override string GetAsPrettyText() {
      string result;
      int i;
      int lEndIndex0;
      string lvStream;
      result = "";
      // The store text is followed by the separator from geh(lzbasetype.DmChars), so it never
      // abuts the parenthesis.
      if(_ndStoreintablespace != null) result = _ndStoreintablespace.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
      result += _stLParen.AsPrettyText;
      lvStream = "";
      var con1 = default(int);
      // With an empty list the end index is -1 and the loop never runs, giving only the store
      // part, "(" and ")".
      lEndIndex0 = _lstItems.Count() - 1;
      for(i = con1; i <= lEndIndex0; i++) {
        lvStream += (_lstItems[i] as _TOracleOn_range_partitioned_table_item).AsPrettyText;
        // The separator is skipped after the last item, so no trailing comma or line break is
        // written.
        if(i != _lstItems.Count() - 1) {
          // The separator comes from the following item's TokenBefore. With items A, B and C the
          // stream becomes A, B's separator, break, B, C's separator, break, C.
          lvStream += (_lstItems[i + 1] as _TOracleOn_range_partitioned_table_item).TokenBefore.AsPrettyText;
          lvStream = lzbasetype.PPAddLinebreak(lvStream);
        }
      }
      // The list is placed using the pretty length of everything already in result, so its
      // position depends on the store text and "(" before it.
      result += lzbasetype.AdjustPos(lvStream, lzbasetype.GetPPLength(result));
      result += _stRParen.AsPrettyText;
      return result;
    }
    /// <summary>
    /// Sets Nodetype so code that dispatches on the node tag can identify this node.
    /// </summary>
    public _TOracleOn_hash_partitioned_table(TLzComponent AOwner) : base(AOwner) {
      Nodetype = global::gudusoft.gsqlparser.TNodeTag.T_OracleOn_hash_partitioned_table;
    }
    /// <summary>
    /// Guarded by Disposed_ so a second call neither re-runs base disposal nor fails.
    /// </summary>
    public override void Dispose() {
      if(Disposed_ == true) {
        return ;
      }
      base.Dispose();
      Disposed_ = true;
    }
    /// <summary>
    /// Visits children in the same order GetAsPrettyText prints them: store, "(", each item
    /// followed by the next item's separator token, then ")".
    /// </summary>
    public override void Iterate(TLzVisitorAbs pVisitor) {
      int i;
      int lEndIndex5;
      // A visitor that has stopped stops the walk here, before PreExecute and before Depth
      // changes.
      if(pVisitor.ContinueVisiting != true) {
        return ;
      }
      // Depth is raised before any callback and lowered in the finally block, so it returns to its
      // entry value even when a child throws.
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute(this);
          if(_ndStoreintablespace != null) _ndStoreintablespace.Iterate(pVisitor);
          _stLParen.Iterate(pVisitor);
          var con2 = default(int);
          lEndIndex5 = _lstItems.Count() - 1;
          // Uses the same separator-from-next-item rule as printing, so visitors see each
          // separator token exactly once, between items.
          for(i = con2; i <= lEndIndex5; i++) {
            (_lstItems[i] as _TOracleOn_range_partitioned_table_item).Iterate(pVisitor);
            if(i != _lstItems.Count() - 1) {
              (_lstItems[i + 1] as _TOracleOn_range_partitioned_table_item).TokenBefore.Iterate(pVisitor);
            }
          }
          _stRParen.Iterate(pVisitor);
          pVisitor.PostExecute(this);
        }
        catch(Exception E) {
          // An exception from any step is caught here and not rethrown. The remaining children and
          // PostExecute are then skipped, but the walk returns normally to the caller.
          Elrevia.Delphi.Units.System.gaj = E;
          Elrevia.Delphi.Units.System.gaj = null;
        }
      }
      finally {
        pVisitor.Depth--;
      }
    }
    /// <summary>
    /// Forces the oraclesqlstatement unit's class constructor to run before this type is first
    /// used.
    /// </summary>
    static _TOracleOn_hash_partitioned_table() {
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
    }
    /// <summary>
    /// Class-reference object for this node type; it records the instance type handle and a parent
    /// meta, and can build new nodes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [CLSCompliant(false)]
    public class Meta : global::gudusoft.gsqlparser._TOracleElement.aap {
      /// <summary>
      /// Created once by the static constructor below.
      /// </summary>
      public static _TOracleOn_hash_partitioned_table.Meta Instance;
      public Meta() {
        FInstanceTypeHandle = typeof(global::gudusoft.gsqlparser._TOracleOn_hash_partitioned_table).TypeHandle;
        // Links to the parent meta aap.fgx from the base element class.
        FClassParent = global::gudusoft.gsqlparser._TOracleElement.aap.fgx;
      }
      /// <summary>
      /// Creates Instance first, then runs the node class's static constructor, so the unit is
      /// initialised whenever the meta is touched.
      /// </summary>
      static Meta() {
        Instance = new _TOracleOn_hash_partitioned_table.Meta();
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::gudusoft.gsqlparser._TOracleOn_hash_partitioned_table).TypeHandle);
      }
      /// <summary>
      /// Returns a fresh node owned by AOwner. Fields are left null, so the caller must fill the
      /// tokens that the printing and visiting methods read without null checks.
      /// </summary>
      public override object ekq(TLzComponent AOwner) {
        object Result;
        Result = new _TOracleOn_hash_partitioned_table(AOwner);
        return Result;
      }
    }
  }
  /// <summary>
  /// Node for an index subpartition clause. It holds either a tablespace store node or a
  /// parenthesized list of subpartition items.
  /// </summary>
  [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
  public class _TOracleIndex_subpartition_clause : global::gudusoft.gsqlparser._TOracleElement {
    public TSourceToken _stLParen;
    public TSourceToken _stRParen;
    public _TOracleStoreintablespace _ndStoreintablespace;
    /// <summary>
    /// Entries must be _TOracleOn_index_subpartition_clause_item, for the same `as`-cast reason as
    /// in the hash table node.
    /// </summary>
    public TLz_List _lstIndex_subpartition_clause;
    /// <summary>
    /// The store node takes precedence. When it is set, the list and parentheses are ignored even
    /// if also present. When both are null the result is an empty string.
    /// </summary>
    protected internal override string GetAsPrettyText() {
      string result;
      int i;
      int lEndIndex0;
      string lvStream;
      result = "";
      if(_ndStoreintablespace != null) {
        result = _ndStoreintablespace.AsPrettyText;
      } else 
      if(_lstIndex_subpartition_clause != null) {
        // The parentheses are only read in the list branch, so _stLParen and _stRParen may be null
        // when the store form is used.
        result += _stLParen.AsPrettyText;
        lvStream = "";
        var con1 = default(int);
        lEndIndex0 = _lstIndex_subpartition_clause.Count() - 1;
        for(i = con1; i <= lEndIndex0; i++) {
          lvStream += (_lstIndex_subpartition_clause[i] as _TOracleOn_index_subpartition_clause_item).AsPrettyText;
          if(i != _lstIndex_subpartition_clause.Count() - 1) {
            lvStream += (_lstIndex_subpartition_clause[i + 1] as _TOracleOn_index_subpartition_clause_item).TokenBefore.AsPrettyText;
            lvStream = lzbasetype.PPAddLinebreak(lvStream);
          }
        }
        // The list is placed after "(" using the pretty length of the text already built, then ")"
        // is appended directly.
        result = result + lzbasetype.AdjustPos(lvStream, lzbasetype.GetPPLength(result)) + _stRParen.AsPrettyText;
      }
      return result;
    }
    public _TOracleIndex_subpartition_clause(TLzComponent AOwner) : base(AOwner) {
      Nodetype = global::gudusoft.gsqlparser.TNodeTag.T_OracleIndex_subpartition_clause;
    }
    public override void Dispose() {
      if(Disposed_ == true) {
        return ;
      }
      base.Dispose();
      Disposed_ = true;
    }
    /// <summary>
    /// Mirrors GetAsPrettyText's either/or choice. With neither store nor list set, the visitor
    /// only gets PreExecute and PostExecute.
    /// </summary>
    public override void Iterate(TLzVisitorAbs pVisitor) {
      int i;
      int lEndIndex4;
      if(pVisitor.ContinueVisiting != true) {
        return ;
      }
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute(this);
          if(_ndStoreintablespace != null) {
            _ndStoreintablespace.Iterate(pVisitor);
          } else 
          if(_lstIndex_subpartition_clause != null) {
            _stLParen.Iterate(pVisitor);
            var con2 = default(int);
            lEndIndex4 = _lstIndex_subpartition_clause.Count() - 1;
            for(i = con2; i <= lEndIndex4; i++) {
              (_lstIndex_subpartition_clause[i] as _TOracleOn_index_subpartition_clause_item).Iterate(pVisitor);
              // The separator is visited through the following item's TokenBefore, and none is
              // visited after the last item.
              if(i != _lstIndex_subpartition_clause.Count() - 1) {
                (_lstIndex_subpartition_clause[i + 1] as _TOracleOn_index_subpartition_clause_item).TokenBefore.Iterate(pVisitor);
              }
            }
            _stRParen.Iterate(pVisitor);
          }
          pVisitor.PostExecute(this);
        }
        catch(Exception E) {
          // Same catch-and-continue handling as the hash table node.
          Elrevia.Delphi.Units.System.gaj = E;
          Elrevia.Delphi.Units.System.gaj = null;
        }
      }
      finally {
        // Restores Depth regardless of how the body ended.
        pVisitor.Depth--;
      }
    }
    static _TOracleIndex_subpartition_clause() {
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [CLSCompliant(false)]
    public class Meta : global::gudusoft.gsqlparser._TOracleElement.aap {
      public static _TOracleIndex_subpartition_clause.Meta Instance;
      public Meta() {
        FInstanceTypeHandle = typeof(global::gudusoft.gsqlparser._TOracleIndex_subpartition_clause).TypeHandle;
        FClassParent = global::gudusoft.gsqlparser._TOracleElement.aap.fgx;
      }
      static Meta() {
        Instance = new _TOracleIndex_subpartition_clause.Meta();
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::gudusoft.gsqlparser._TOracleIndex_subpartition_clause).TypeHandle);
      }
      /// <summary>
      /// Returns a new, unfilled clause node for AOwner.
      /// </summary>
      public override object ekq(TLzComponent AOwner) {
        object Result;
        Result = new _TOracleIndex_subpartition_clause(AOwner);
        return Result;
      }
    }
  }
  /// <summary>
  /// Node for a single index subpartition entry. The subpartition keyword is required; name,
  /// tablespace pair and key compression are optional.
  /// </summary>
  [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
  public class _TOracleOn_index_subpartition_clause_item : global::gudusoft.gsqlparser._TOracleElement {
    public TSourceToken _stSubpartition;
    public TSourceToken _stSubpartitionName;
    /// <summary>
    /// Tested as the marker for the tablespace pair; when it is set, _stTablespaceName is read
    /// without a null check and must also be set.
    /// </summary>
    public TSourceToken _stTablespace;
    public TSourceToken _stTablespaceName;
    /// <summary>
    /// Typed as a general node, so any node supplying AsPrettyText and Iterate can fill it.
    /// </summary>
    public TLz_Node _ndKeyCompression;
    /// <summary>
    /// Joins the parts present with the geh(lzbasetype.DmChars) separator. With only the keyword
    /// and a name, the output is the keyword, separator, name.
    /// </summary>
    protected internal override string GetAsPrettyText() {
      string result;
      result = _stSubpartition.AsPrettyText;
      if(_stSubpartitionName != null) {
        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stSubpartitionName.AsPrettyText;
      }
      if(_stTablespace != null) {
        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stTablespace.AsPrettyText;
        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stTablespaceName.AsPrettyText;
      }
      if(_ndKeyCompression != null) {
        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _ndKeyCompression.AsPrettyText;
      }
      return result;
    }
    public _TOracleOn_index_subpartition_clause_item(TLzComponent AOwner) : base(AOwner) {
      Nodetype = global::gudusoft.gsqlparser.TNodeTag.T_OracleOn_index_subpartition_clause_item;
    }
    public override void Dispose() {
      if(Disposed_ == true) {
        return ;
      }
      base.Dispose();
      Disposed_ = true;
    }
    /// <summary>
    /// Visits the same parts in the same order as the printed text, skipping the absent optional
    /// ones.
    /// </summary>
    public override void Iterate(TLzVisitorAbs pVisitor) {
      if(pVisitor.ContinueVisiting != true) {
        return ;
      }
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute(this);
          _stSubpartition.Iterate(pVisitor);
          if(_stSubpartitionName != null) _stSubpartitionName.Iterate(pVisitor);
          if(_stTablespace != null) {
            _stTablespace.Iterate(pVisitor);
            _stTablespaceName.Iterate(pVisitor);
          }
          if(_ndKeyCompression != null) _ndKeyCompression.Iterate(pVisitor);
          pVisitor.PostExecute(this);
        }
        catch(Exception E) {
          Elrevia.Delphi.Units.System.gaj = E;
          Elrevia.Delphi.Units.System.gaj = null;
        }
      }
      finally {
        pVisitor.Depth--;
      }
    }
    /// <summary>
    /// Same unit initialisation as the other node types.
    /// </summary>
    static _TOracleOn_index_subpartition_clause_item() {
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [CLSCompliant(false)]
    public class Meta : global::gudusoft.gsqlparser._TOracleElement.aap {
      public static _TOracleOn_index_subpartition_clause_item.Meta Instance;
      public Meta() {
        FInstanceTypeHandle = typeof(global::gudusoft.gsqlparser._TOracleOn_index_subpartition_clause_item).TypeHandle;
        FClassParent = global::gudusoft.gsqlparser._TOracleElement.aap.fgx;
      }
      static Meta() {
        Instance = new _TOracleOn_index_subpartition_clause_item.Meta();
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::gudusoft.gsqlparser._TOracleOn_index_subpartition_clause_item).TypeHandle);
      }
      /// <summary>
      /// Returns a new, unfilled item node for AOwner.
      /// </summary>
      public override object ekq(TLzComponent AOwner) {
        object Result;
        Result = new _TOracleOn_index_subpartition_clause_item(AOwner);
        return Result;
      }
    }
  }
  /// <summary>
  /// Node for the GLOBAL PARTITION BY clause of an index. It holds the keywords, a parenthesized
  /// column list, and up to three optional trailing parts.
  /// </summary>
  [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
  public class _TOracleGlobal_partitioned_index : global::gudusoft.gsqlparser._TOracleElement {
    public TSourceToken _stGlobal;
    public TSourceToken _stPartition;
    public TSourceToken _stBy;
    /// <summary>
    /// Range and hash are tested independently, so if both are set, both words are printed.
    /// </summary>
    public TSourceToken _stRange;
    public TSourceToken _stHash;
    public TSourceToken _stLparen;
    public TSourceToken _stRparen;
    /// <summary>
    /// The second pair of parentheses is only used around _ndIndex_partitioning_clause and may be
    /// null otherwise.
    /// </summary>
    public TSourceToken _stLparen2;
    public TSourceToken _stRparen2;
    /// <summary>
    /// Printed by u_nodes.ColumnlistAsPrettytext and visited by u_nodes.IterateQualifiedNamelist,
    /// not by the per-item loop used in the other classes.
    /// </summary>
    public TLz_List _lstColumnList;
    public TLz_Node _ndIndex_partitioning_clause;
    public TLz_Node _ndindividual_hash_partitions;
    public TLz_Node _ndhash_partitions_by_quantity;
    /// <summary>
    /// Separators come before each keyword and before "(", the column list and ")", so the
    /// parentheses are spaced apart from the columns.
    /// </summary>
    protected internal override string GetAsPrettyText() {
      string result;
      result = _stGlobal.AsPrettyText;
      result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stPartition.AsPrettyText;
      result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stBy.AsPrettyText;
      if(_stRange != null) {
        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stRange.AsPrettyText;
      }
      if(_stHash != null) {
        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stHash.AsPrettyText;
      }
      result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stLparen.AsPrettyText;
      result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + gudusoft.gsqlparser.Units.u_nodes.ColumnlistAsPrettytext(_lstColumnList);
      result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stRparen.AsPrettyText;
      if(_ndIndex_partitioning_clause != null) {
        result += Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + _stLparen2.AsPrettyText;
        // The partitioning clause is placed using the pretty length of the text before it,
        // directly after the second "(".
        result += lzbasetype.AdjustPos(_ndIndex_partitioning_clause.AsPrettyText, lzbasetype.GetPPLength(result));
        result += _stRparen2.AsPrettyText;
      }
      if(_ndindividual_hash_partitions != null) {
        // These two trailing parts get no separator; AdjustPos alone places them after the text
        // built so far. If both are set, both are appended, individual partitions first.
        result += lzbasetype.AdjustPos(_ndindividual_hash_partitions.AsPrettyText, lzbasetype.GetPPLength(result));
      }
      if(_ndhash_partitions_by_quantity != null) {
        result += lzbasetype.AdjustPos(_ndhash_partitions_by_quantity.AsPrettyText, lzbasetype.GetPPLength(result));
      }
      return result;
    }
    public _TOracleGlobal_partitioned_index(TLzComponent AOwner) : base(AOwner) {
      Nodetype = global::gudusoft.gsqlparser.TNodeTag.T_OracleGlobal_partitioned_index;
    }
    public override void Dispose() {
      if(Disposed_ == true) {
        return ;
      }
      base.Dispose();
      Disposed_ = true;
    }
    /// <summary>
    /// Visits tokens and children in the printed order, including the optional second parentheses
    /// only when the partitioning clause exists.
    /// </summary>
    public override void Iterate(TLzVisitorAbs pVisitor) {
      if(pVisitor.ContinueVisiting != true) {
        return ;
      }
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute(this);
          _stGlobal.Iterate(pVisitor);
          _stPartition.Iterate(pVisitor);
          _stBy.Iterate(pVisitor);
          if(_stRange != null) _stRange.Iterate(pVisitor);
          if(_stHash != null) _stHash.Iterate(pVisitor);
          _stLparen.Iterate(pVisitor);
          // The third argument true is passed to the shared name-list walker for the column list.
          gudusoft.gsqlparser.Units.u_nodes.IterateQualifiedNamelist(_lstColumnList, pVisitor, true);
          _stRparen.Iterate(pVisitor);
          if(_ndIndex_partitioning_clause != null) {
            _stLparen2.Iterate(pVisitor);
            _ndIndex_partitioning_clause.Iterate(pVisitor);
            _stRparen2.Iterate(pVisitor);
          }
          if(_ndindividual_hash_partitions != null) _ndindividual_hash_partitions.Iterate(pVisitor);
          if(_ndhash_partitions_by_quantity != null) _ndhash_partitions_by_quantity.Iterate(pVisitor);
          pVisitor.PostExecute(this);
        }
        catch(Exception E) {
          // Same catch-and-continue handling as the other nodes.
          Elrevia.Delphi.Units.System.gaj = E;
          Elrevia.Delphi.Units.System.gaj = null;
        }
      }
      finally {
        pVisitor.Depth--;
      }
    }
    /// <summary>
    /// Runs the oraclesqlstatement unit's class constructor before this type is used.
    /// </summary>
    static _TOracleGlobal_partitioned_index() {
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
    }
    [System.Runtime.InteropServices.ComVisible(false)]
    [CLSCompliant(false)]
    public class Meta : global::gudusoft.gsqlparser._TOracleElement.aap {
      public static _TOracleGlobal_partitioned_index.Meta Instance;
      public Meta() {
        FInstanceTypeHandle = typeof(global::gudusoft.gsqlparser._TOracleGlobal_partitioned_index).TypeHandle;
        FClassParent = global::gudusoft.gsqlparser._TOracleElement.aap.fgx;
      }
      static Meta() {
        Instance = new _TOracleGlobal_partitioned_index.Meta();
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::gudusoft.gsqlparser._TOracleGlobal_partitioned_index).TypeHandle);
      }
      /// <summary>
      /// Returns a new, unfilled global partitioned index node for AOwner.
      /// </summary>
      public override object ekq(TLzComponent AOwner) {
        object Result;
        Result = new _TOracleGlobal_partitioned_index(AOwner);
        return Result;
      }
    }
  }
}
