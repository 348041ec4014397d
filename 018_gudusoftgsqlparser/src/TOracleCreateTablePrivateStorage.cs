/*
 * Defines parse-tree nodes for table-creation clauses: a partition extension clause, table
 * properties, column properties, LOB storage parameters and single LOB parameter items. Each
 * node's GetAsText rebuilds SQL text by joining its child tokens and nodes with
 * lzbasetype.DmChars. Its Iterate walks the same children in the same order between PreExecute and
 * PostExecute, and leaves the visitor's Depth as it found it. _TOracleCreate_table_properties
 * holds a list of _TOraclecolumn_properties, _TOracleLob_Storage_parameters_item holds a list of
 * _TOracleLob_parameters_item, and integer item-type fields choose which children count. Each node
 * nests a meta class whose static Instance creates new nodes for an owner through ekq.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Classes;
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser.Tmssql;
using LazyTextReader;

using Marshal = System.Runtime.InteropServices.Marshal;
using Type = System.Type;
using CLSCompliant = System.CLSCompliantAttribute;
using ComVisible = System.Runtime.InteropServices.ComVisibleAttribute;


namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser;


/// <summary>
/// Node for a partition extension clause: a PARTITION token, an optional BY token, and parentheses
/// around either a single partition name or a list of key values.
/// </summary>
[TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
public class _TOraclePartition_extension_clause : _TOracleElement {
  public TSourceToken _stPartition;
  public TSourceToken _stBy;
  public TSourceToken _stLparen;
  public TSourceToken _stRparen;
  public TLz_Attr _ndPartitionName;
  public TLz_List _lstPartitionKeyValues;
   protected internal override String GetAsText()
{
    // _stPartition, _stLparen and _stRparen are dereferenced without a check, so all three must be
    // set; _stBy is the only optional token.
    string Result = _stPartition.AsText;
    if (_stBy!=null) {
      Result = Result+lzbasetype.DmChars.ToString()+_stBy.AsText;
      }
    // No separator goes before the parenthesis: tokens PARTITION, BY, (, p1, ) render as
    // "PARTITION" + DmChars + "BY(p1)".
    Result += _stLparen.AsText;
    // A partition name is used over the key-value list when both are set; with neither, only the
    // bare parentheses are emitted.
    if (_ndPartitionName != null) {
      Result += _ndPartitionName.AsText;
    } else if (_lstPartitionKeyValues != null) {
      Result += sqlstatement.NamelistAsText(_lstPartitionKeyValues, false);
    }
    Result += _stRparen.AsText;
    return Result;
}

   public _TOraclePartition_extension_clause(TLzComponent AOwner) : base(AOwner)
{
Nodetype = TNodeTag.T_OraclePartition_extension_clause;
}

   /// <summary>
   /// Same guarded Dispose as the other nodes: only the first call reaches base.Dispose.
   /// </summary>
   public override void Dispose()
{
if (!Disposed_) {
	base.Dispose();
Disposed_ = true;
}

}

   /// <summary>
   /// Visits tokens in the same order GetAsText emits them, and picks the name or the key list by
   /// the same rule.
   /// </summary>
   public override void Iterate(TLzVisitorAbs pVisitor)
{
    // When the visitor has asked to stop, the node is skipped entirely: no PreExecute, no
    // PostExecute and no change to Depth.
    if (pVisitor.ContinueVisiting) {
      // Depth is raised before any work and lowered in the outer finally, so it returns to its
      // prior value even when a child throws.
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute(this);
          _stPartition.Iterate(pVisitor);
          if (_stBy!=null) {
            _stBy.Iterate(pVisitor);
            }
          _stLparen.Iterate(pVisitor);
          if (_ndPartitionName != null) {
            _ndPartitionName.Iterate(pVisitor);
          } else if (_lstPartitionKeyValues != null) {
            sqlstatement.VisitNamelist(_lstPartitionKeyValues, pVisitor);
          }
          _stRparen.Iterate(pVisitor);
          pVisitor.PostExecute(this);
        } catch (Exception E) {
          // Any failure inside the visit is rethrown as a new Exception whose message is a class
          // name followed by " Iterate", with the original kept as InnerException; PostExecute is
          // not reached in that case.
          Elrevia.Delphi.Units.System.gaj = E;
          Elrevia.Delphi.Units.System.gaj = null;
          throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as PartitionExtensionClauseMeta)+" Iterate", E);
        }
      }
      finally {
        pVisitor.Depth--;
      }
    }

}


[@CLSCompliant(false), ComVisible(false)]
public class PartitionExtensionClauseMeta : _TOracleElement.aap {
    /// <summary>
    /// Shared meta object; its ekq creates _TOraclePartition_extension_clause nodes for a given
    /// owner.
    /// </summary>
    public static PartitionExtensionClauseMeta Instance = new PartitionExtensionClauseMeta();

    public PartitionExtensionClauseMeta() {
		FInstanceTypeHandle = typeof(_TOraclePartition_extension_clause).TypeHandle;
        FClassParent = _TOracleElement.aap.fgx;
    }

    public override Object ekq(TLzComponent AOwner) {
        Object Result = new _TOraclePartition_extension_clause(AOwner);
        return Result;
    }
} // class PartitionExtensionClauseMeta

} // class _TOraclePartition_extension_clause

/// <summary>
/// Node for table properties: an optional cache token, an optional parallel clause node and an
/// optional list of column-properties nodes, each rendered only when present.
/// </summary>
[TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
public class _TOracleCreate_table_properties : _TOracleElement {
  public TSourceToken _stCache;
  public TLz_Node _ndParallelClause;
  public TLz_List _lstColumn_properties;
   protected internal override String GetAsText()
{
    // Starts empty, so a node with no parts renders as an empty string.
    string Result = "";
    if (_stCache != null) {
      Result = _stCache.AsText;
    }
    if (_ndParallelClause != null) {
      // The separator is added only when something precedes the parallel clause, so a lone
      // parallel clause has no leading DmChars.
      Result = (Result != "" ? Result + lzbasetype.DmChars.ToString() : "") + _ndParallelClause.AsText;
    }
    if (_lstColumn_properties != null) {
      for (int i = 0; i < _lstColumn_properties.Count(); i++) {
        // Inside the list the separator goes only between items: items A and B give "A" + DmChars
        // + "B", and the first item is appended directly to whatever Result already holds.
        if (i != 0) {
          Result += lzbasetype.DmChars.ToString();
        }
        // Every list element must be a _TOraclecolumn_properties, or the cast throws
        // InvalidCastException.
        Result += ((_TOraclecolumn_properties)_lstColumn_properties[i]).AsText;
      }
    }
    return Result;
}

   public _TOracleCreate_table_properties(TLzComponent AOwner) : base(AOwner)
{
Nodetype = TNodeTag.T_OracleCreate_table_properties;
}

   public override void Dispose()
{
if (!Disposed_) {
	base.Dispose();
Disposed_ = true;
}

}

   public override void Iterate(TLzVisitorAbs pVisitor)
{
    if (pVisitor.ContinueVisiting) {
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute(this);
          if (_stCache != null) {
            _stCache.Iterate(pVisitor);
          }
          if (_ndParallelClause != null) {
            _ndParallelClause.Iterate(pVisitor);
          }
          if (_lstColumn_properties != null) {
            // Same element-type rule as in GetAsText; items are visited in list order.
            for (int i = 0; i < _lstColumn_properties.Count(); i++) {
              ((_TOraclecolumn_properties)_lstColumn_properties[i]).Iterate(pVisitor);
            }
          }
          pVisitor.PostExecute(this);
        } catch (Exception E) {
          Elrevia.Delphi.Units.System.gaj = E;
          Elrevia.Delphi.Units.System.gaj = null;
          throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as CreateTablePropertiesMeta)+" Iterate", E);
        }
      }
      finally {
        pVisitor.Depth--;
      }
    }

}


[@CLSCompliant(false), ComVisible(false)]
public class CreateTablePropertiesMeta : _TOracleElement.aap {
    public static CreateTablePropertiesMeta Instance = new CreateTablePropertiesMeta();

    public CreateTablePropertiesMeta() {
		FInstanceTypeHandle = typeof(_TOracleCreate_table_properties).TypeHandle;
        FClassParent = _TOracleElement.aap.fgx;
    }

    public override Object ekq(TLzComponent AOwner) {
        Object Result = new _TOracleCreate_table_properties(AOwner);
        return Result;
    }
} // class CreateTablePropertiesMeta

} // class _TOracleCreate_table_properties

/// <summary>
/// Node for one column-properties entry; ItemType selects which child counts, and only value 1,
/// which uses _ndLob_storage_clause, is handled.
/// </summary>
[TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
public class _TOraclecolumn_properties : _TOracleElement {
  /// <summary>
  /// Not set in the constructor, so it starts at 0, which renders as an empty string and visits no
  /// child.
  /// </summary>
  public int ItemType;
  public TLz_Node _ndLob_storage_clause;
   protected internal override String GetAsText()
{
    string Result = "";
    switch (ItemType) {
    // With ItemType 1, _ndLob_storage_clause must be non-null; any other value leaves Result
    // empty.
    case 1 : Result = _ndLob_storage_clause.AsText; break;
    } // switch
    return Result;
}

   public _TOraclecolumn_properties(TLzComponent AOwner) : base(AOwner)
{
Nodetype = TNodeTag.T_Oraclecolumn_properties;
}

   public override void Dispose()
{
if (!Disposed_) {
	base.Dispose();
Disposed_ = true;
}

}

   public override void Iterate(TLzVisitorAbs pVisitor)
{
    if (pVisitor.ContinueVisiting) {
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute(this);
          // For values other than 1 the visitor still gets PreExecute and PostExecute for this
          // node, but no child is visited.
          switch (ItemType) {
          case 1 : _ndLob_storage_clause.Iterate(pVisitor); break;
          } // switch
          pVisitor.PostExecute(this);
        } catch (Exception E) {
          Elrevia.Delphi.Units.System.gaj = E;
          Elrevia.Delphi.Units.System.gaj = null;
          throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as ColumnPropertiesMeta)+" Iterate", E);
        }
      }
      finally {
        pVisitor.Depth--;
      }
    }

}


[@CLSCompliant(false), ComVisible(false)]
public class ColumnPropertiesMeta : _TOracleElement.aap {
    public static ColumnPropertiesMeta Instance = new ColumnPropertiesMeta();

    public ColumnPropertiesMeta() {
		FInstanceTypeHandle = typeof(_TOraclecolumn_properties).TypeHandle;
        FClassParent = _TOracleElement.aap.fgx;
    }

    public override Object ekq(TLzComponent AOwner) {
        Object Result = new _TOraclecolumn_properties(AOwner);
        return Result;
    }
} // class ColumnPropertiesMeta

} // class _TOraclecolumn_properties

/// <summary>
/// Node for LOB storage parameters: an optional tablespace token with its name, a list of
/// _TOracleLob_parameters_item and an optional storage clause node.
/// </summary>
[TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
public class _TOracleLob_Storage_parameters_item : _TOracleElement {
  public int itemtype;
  public TSourceToken _stTableSpace;
  public TSourceToken _stTableSpaceName;
  public TLz_List _lstLob_parameters;
  public TLz_Node _ndStorage_clause;
   protected internal override String GetAsText()
{
    string Result = "";
    // _stTableSpaceName is read whenever _stTableSpace is set, so the two tokens must be assigned
    // together.
    if (_stTableSpace != null) {
      Result = _stTableSpace.AsText;
Result = Result+lzbasetype.DmChars.ToString()+_stTableSpaceName.AsText;
    }
    if (_lstLob_parameters != null) {
      for (int i = 0; i < _lstLob_parameters.Count(); i++) {
        // Every parameter item, the first included, is preceded by DmChars. Without a tablespace
        // the text therefore starts with the separator: items CHUNK 8 and CACHE give DmChars +
        // "CHUNK" + DmChars + "8" + DmChars + "CACHE".
        Result = Result+lzbasetype.DmChars.ToString()+((_TOracleLob_parameters_item)_lstLob_parameters[i]).AsText;
      }
    }
    if (_ndStorage_clause != null) {
      // The storage clause is likewise always preceded by DmChars.
      Result = Result+lzbasetype.DmChars.ToString()+_ndStorage_clause.AsText;
    }
    return Result;
}

   public _TOracleLob_Storage_parameters_item(TLzComponent AOwner) : base(AOwner)
{
Nodetype = TNodeTag.T_OracleLob_Storage_parameters_item;
itemtype = 0;
}

   public override void Dispose()
{
if (!Disposed_) {
	base.Dispose();
Disposed_ = true;
}

}

   public override void Iterate(TLzVisitorAbs pVisitor)
{
    if (pVisitor.ContinueVisiting) {
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute(this);
          // Visiting follows the GetAsText order: the tablespace tokens, then the parameter items,
          // then the storage clause.
          if (_stTableSpace != null) {
            _stTableSpace.Iterate(pVisitor);
            _stTableSpaceName.Iterate(pVisitor);
          }
          if (_lstLob_parameters != null) {
            for (int i = 0; i < _lstLob_parameters.Count(); i++) {
              ((_TOracleLob_parameters_item)_lstLob_parameters[i]).Iterate(pVisitor);
            }
          }
          if (_ndStorage_clause != null) {
            _ndStorage_clause.Iterate(pVisitor);
          }
          pVisitor.PostExecute(this);
        } catch (Exception E) {
          Elrevia.Delphi.Units.System.gaj = E;
          Elrevia.Delphi.Units.System.gaj = null;
          throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as LobStorageParametersItemMeta)+" Iterate", E);
        }
      }
      finally {
        pVisitor.Depth--;
      }
    }

}


[@CLSCompliant(false), ComVisible(false)]
public class LobStorageParametersItemMeta : _TOracleElement.aap {
    public static LobStorageParametersItemMeta Instance = new LobStorageParametersItemMeta();

    public LobStorageParametersItemMeta() {
		FInstanceTypeHandle = typeof(_TOracleLob_Storage_parameters_item).TypeHandle;
        FClassParent = _TOracleElement.aap.fgx;
    }

    public override Object ekq(TLzComponent AOwner) {
        Object Result = new _TOracleLob_Storage_parameters_item(AOwner);
        return Result;
    }
} // class LobStorageParametersItemMeta

} // class _TOracleLob_Storage_parameters_item

/// <summary>
/// Node for one LOB parameter. itemtype picks a token group: 1 and 2 are _stEnable or _stDisable
/// followed by _stStorage, _stIn and _stRow; 3 to 5 pair _stChunk, _stPctversion or _stFreepools
/// with its value token; 6 is _stNocache and 7 is _stCache.
/// </summary>
[TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
public class _TOracleLob_parameters_item : _TOracleElement {
  public int itemtype;
  public TSourceToken _stEnable;
  public TSourceToken _stDisable;
  public TSourceToken _stStorage;
  public TSourceToken _stIn;
  public TSourceToken _stRow;
  public TSourceToken _stChunk;
  public TSourceToken _stChunkValue;
  public TSourceToken _stPctversion;
  public TSourceToken _stPctversionValue;
  public TSourceToken _stFreepools;
  public TSourceToken _stFreepoolsValue;
  public TSourceToken _stNocache;
  public TSourceToken _stCache;
   protected internal override String GetAsText()
{
    // Only the tokens of the selected case are read, so the parser needs to set just that group;
    // all other tokens may stay null.
    string Result = "";
    switch (itemtype) {
    case 1 : 
      Result = _stEnable.AsText;
      Result = Result+lzbasetype.DmChars.ToString()+_stStorage.AsText;
      Result = Result+lzbasetype.DmChars.ToString()+_stIn.AsText;
      Result = Result+lzbasetype.DmChars.ToString()+_stRow.AsText;
      break;
    case 2 : 
      Result = _stDisable.AsText;
      Result = Result+lzbasetype.DmChars.ToString()+_stStorage.AsText;
      Result = Result+lzbasetype.DmChars.ToString()+_stIn.AsText;
      Result = Result+lzbasetype.DmChars.ToString()+_stRow.AsText;
      break;
    case 3 : 
      // Itemtype 3 with tokens CHUNK and 8 renders as "CHUNK" + DmChars + "8"; cases 4 and 5
      // follow the same keyword-value shape.
      Result = _stChunk.AsText;
      Result = Result+lzbasetype.DmChars.ToString()+_stChunkValue.AsText;
      break;
    case 4 : 
      Result = _stPctversion.AsText;
      Result = Result+lzbasetype.DmChars.ToString()+_stPctversionValue.AsText;
      break;
    case 5 : 
      Result = _stFreepools.AsText;
      Result = Result+lzbasetype.DmChars.ToString()+_stFreepoolsValue.AsText;
      break;
    case 6 : 
      Result = _stNocache.AsText;
      break;
    case 7 : 
      Result = _stCache.AsText;
      break;
    // 0, the constructor default, produces an empty string, as does any value outside 1 to 7.
    case 0 : break;
    } // switch
    return Result;
}

   public _TOracleLob_parameters_item(TLzComponent AOwner) : base(AOwner)
{
Nodetype = TNodeTag.T_OracleLob_parameters_item;
itemtype = 0;
}

   public override void Dispose()
{
if (!Disposed_) {
	base.Dispose();
Disposed_ = true;
}

}

   public override void Iterate(TLzVisitorAbs pVisitor)
{
    if (pVisitor.ContinueVisiting) {
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute(this);
          // Mirrors the GetAsText switch token for token, so visitors receive the tokens in text
          // order; for 0 or an unknown value only PreExecute and PostExecute run.
          switch (itemtype) {
          case 1 : 
            _stEnable.Iterate(pVisitor);
            _stStorage.Iterate(pVisitor);
            _stIn.Iterate(pVisitor);
            _stRow.Iterate(pVisitor);
            break;
          case 2 : 
            _stDisable.Iterate(pVisitor);
            _stStorage.Iterate(pVisitor);
            _stIn.Iterate(pVisitor);
            _stRow.Iterate(pVisitor);
            break;
          case 3 : 
            _stChunk.Iterate(pVisitor);
            _stChunkValue.Iterate(pVisitor);
            break;
          case 4 : 
            _stPctversion.Iterate(pVisitor);
            _stPctversionValue.Iterate(pVisitor);
            break;
          case 5 : 
            _stFreepools.Iterate(pVisitor);
            _stFreepoolsValue.Iterate(pVisitor);
            break;
          case 6 : 
            _stNocache.Iterate(pVisitor);
            break;
          case 7 : 
            _stCache.Iterate(pVisitor);
            break;
          case 0 : break;
          } // switch
          pVisitor.PostExecute(this);
        } catch (Exception E) {
          Elrevia.Delphi.Units.System.gaj = E;
          Elrevia.Delphi.Units.System.gaj = null;
          throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as LobParametersItemMeta)+" Iterate", E);
        }
      }
      finally {
        pVisitor.Depth--;
      }
    }

}


[@CLSCompliant(false), ComVisible(false)]
public class LobParametersItemMeta : _TOracleElement.aap {
    public static LobParametersItemMeta Instance = new LobParametersItemMeta();

    public LobParametersItemMeta() {
		FInstanceTypeHandle = typeof(_TOracleLob_parameters_item).TypeHandle;
        FClassParent = _TOracleElement.aap.fgx;
    }

    /// <summary>
    /// Meta factory: returns a new _TOracleLob_parameters_item owned by AOwner, with itemtype
    /// already 0 from the constructor.
    /// </summary>
    public override Object ekq(TLzComponent AOwner) {
        Object Result = new _TOracleLob_parameters_item(AOwner);
        return Result;
    }
} // class LobParametersItemMeta

} // class _TOracleLob_parameters_item

} // namespace gudusoft.gsqlparser
