/*
 * Models an Oracle physical attribute as either a name with an optional value or a storage clause,
 * all three parts optional. Pretty-printing and visitor traversal read the same three fields. The
 * nested class creates new nodes from an owner.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser {
  [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_parsenodes")]
  public class TLzOraclePhysicalPoperties : TLz_Node {
    public TSourceToken _stAttrName;
    public TSourceToken _stAttrValue;
    public TLz_DummyNode _ndStorage;

    /// <summary>
    /// Builds the name, then a separator from lzbasetype.DmChars, then the value. With no name but
    /// a value, String.Concat treats the null as empty, so the text begins with the separator.
    /// </summary>
    protected internal override string GetAsPrettyText() {
      string Result = default;
      if (_stAttrName != null) {
        Result = _stAttrName.AsPrettyText;
      }
      if (_stAttrValue != null) {
        Result = String.Concat(Result, Elrevia.Delphi.Units.System.clm(lzbasetype.DmChars)
                , _stAttrValue.AsPrettyText);
      }
      if (_ndStorage != null) {
        // A storage clause replaces, rather than appends to, any name/value text already built.
        Result = u_nodes.StorageClauseAsPrettyText(_ndStorage);
      }
      return Result;
    }


    public TLzOraclePhysicalPoperties(Component AOwner) : base(AOwner) {
      Nodetype = TNodeTag.T_OraclePhysicalPoperties;
      _stAttrName = null;
      _stAttrValue = null;
      _ndStorage = null;
    }

    /// <summary>
    /// Does nothing once the visitor has stopped; otherwise visits pre, name, value, storage, post
    /// in that order.
    /// </summary>
    public override void Iterate(TLzVisitorAbs pVisitor) {
      if (pVisitor.ContinueVisiting == false)
        return;
      pVisitor.Depth++;
      try {
        try {
          pVisitor.PreExecute((this as TLz_Node));
          if (_stAttrName != null) {
            _stAttrName.Iterate(pVisitor);
          }
          if (_stAttrValue != null) {
            _stAttrValue.Iterate(pVisitor);
          }
          if (_ndStorage != null) {
            u_nodes.VisitStorageClause(_ndStorage, pVisitor);
          }
          pVisitor.PostExecute((this as TLz_Node));
        } catch (Exception e) {
          Elrevia.Delphi.Units.System.chq = e;
          Exception e1 = e;
          Elrevia.Delphi.Units.System.chq = null;
          // Rewraps any failure with this node's class name plus " Iterate", keeping the original
          // as the inner exception.
          throw new System.Exception(String.Concat(TLzVisitedAbs.ClassName(Elrevia.Delphi.Units.System.cjf(this) as tp), " Iterate"), e);
        }
      } finally {
        // Runs even on failure, so the visitor's depth stays balanced.
        pVisitor.Depth--;
      }
    }

    static TLzOraclePhysicalPoperties() {
      // Forces u_parsenodes' static initialisation before this type is used.
      RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
    }


    [ComVisible(false)]
    [CLSCompliant(false)]
    public class tp : TLz_Node.pd {
      public static tp bqi;

      public tp() {
        FInstanceTypeHandle = typeof(TLzOraclePhysicalPoperties).TypeHandle;
        FClassParent = gudusoft.gsqlparser.TLz_Node.pd.bml;
      }

      static tp() {
        // One shared instance, created when the nested type is first initialised.
        bqi = new tp();
        RuntimeHelpers.RunClassConstructor(typeof(TLzOraclePhysicalPoperties).TypeHandle);
      }

      public override object __n44d8890f883820620ec58307(Component AOwner) {
        object Result = new TLzOraclePhysicalPoperties(AOwner);
        return Result;
      }
    }
  }
}
