/*
 * Holds a scalar-expression node and an optional alias node. It renders them as plain or pretty
 * text and walks them with a visitor, always taking the expression first and the alias only when
 * one is set. A nested class creates new instances for a given owner.
 */
using System;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser {

[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
public class _TMssqlOutputClauseSelectItem : _TMssqlElement
{
    public TLz_Node _ndScalarExpr;
    public TLz_AliasClause _ndAlias;

    /// <summary>
    /// Builds the expression text, then appends the separator from geh(lzbasetype.DmChars) and the
    /// alias text only when an alias is set. For example, expression "a+1" with alias "x" gives
    /// "a+1", then the separator, then "x". _ndScalarExpr is read unconditionally, so it must be
    /// assigned before this is called.
    /// </summary>
    protected internal override string GetAsText()
    {
        string text1;
        text1 = this._ndScalarExpr.AsText;
        if (this._ndAlias != null)
        {
            text1 = text1 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars)
                  + this._ndAlias.AsText;
        }
        return text1;
    } // GetAsText

    /// <summary>
    /// Same composition as GetAsText, but built from the pretty-text forms of both nodes.
    /// </summary>
    protected internal override string GetAsPrettyText()
    {
        string text1;
        text1 = this._ndScalarExpr.AsPrettyText;
        if (this._ndAlias != null)
        {
            text1 = text1 + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars)
                  + this._ndAlias.AsPrettyText;
        }
        return text1;
    } // GetAsPrettyText

    /// <summary>
    /// Only the scalar expression is passed on here; the alias node is not.
    /// </summary>
    protected internal override void p3_subnode()
    {
        this._ndScalarExpr.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
    } // p3_subnode

    public _TMssqlOutputClauseSelectItem(TLzComponent AOwner)
        : base(AOwner)
    {
    } // Create

    public override void Dispose()
    {
        // The Disposed_ flag makes repeated calls run base.Dispose only once.
        if (!this.Disposed_)
        {
          base.Dispose();
          this.Disposed_=true;
        }
    } // Destroy

    public override void Iterate(TLzVisitorAbs pVisitor)
    {
        // When visiting has been stopped, this node and its children are skipped and Depth is left
        // unchanged.
        if (pVisitor.ContinueVisiting)
        {
            pVisitor.Depth = pVisitor.Depth + 1;
            try
            {
                try
                {
                    // Visit order is PreExecute, then the expression, then the alias if any, then
                    // PostExecute.
                    pVisitor.PreExecute(this);
                    this._ndScalarExpr.Iterate(pVisitor);
                    if (this._ndAlias != null)
                    {
                        this._ndAlias.Iterate(pVisitor);
                    }
                    pVisitor.PostExecute(this);
                }
                catch (System.Exception e)
                {
                    Elrevia.Delphi.Units.System.gaj=e;
                    // The new exception wraps the original one and is thrown, so a failure inside
                    // the visit reaches the caller.
                    Elrevia.Delphi.Units.System.gaj=null;
                    throw new  System.Exception((TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this)))
                                          + " Iterate", e);
                }
            }
            finally
            {
                // Runs even when the visit throws, so Depth returns to its value from before this
                // call.
                pVisitor.Depth = pVisitor.Depth - 1;
            }
        }
    } // Iterate

  /// <summary>
  /// Running the unit's class constructor first makes its static state ready before this type is
  /// used.
  /// </summary>
  static _TMssqlOutputClauseSelectItem()
  {
    // Force initialization of the Delphi unit 'mssqlsqlstatement'
    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mssqlsqlstatement).TypeHandle);
  }

    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MetaClass : _TMssqlElement.tu
    {
        public static _TMssqlOutputClauseSelectItem.MetaClass Instance;
        public MetaClass()
        {
            FInstanceTypeHandle = typeof(_TMssqlOutputClauseSelectItem).TypeHandle;
            FClassParent = _TMssqlElement.tu.fag;
        }
        /// <summary>
        /// Each call returns a new item bound to the given owner.
        /// </summary>
        public override object ekq(TLzComponent AOwner)
        {
            object result;
            result = new  _TMssqlOutputClauseSelectItem(AOwner);
            return result;
        }
      /// <summary>
      /// Creates the shared Instance, then forces the outer class's static constructor, which in
      /// turn initializes the unit.
      /// </summary>
      static MetaClass()
      {
        Instance = new   _TMssqlOutputClauseSelectItem.MetaClass();
        // Force initialization of the instance class
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMssqlOutputClauseSelectItem).TypeHandle);
      }
    } // MetaClass

} // _TMssqlOutputClauseSelectItem

} // gudusoft.gsqlparser
