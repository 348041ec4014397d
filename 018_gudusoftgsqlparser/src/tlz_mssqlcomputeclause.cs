/*
 * Represents a SQL Server COMPUTE clause as an ordered list of compute items in _lstItems, and
 * hands text building, formatting passes, visitor walks and parsing on to each item in list order.
 * The nested TMeta creates clause instances for a given owner through ekq. Both text getters join
 * the item texts with a line break between neighbours, and p3_linebreak marks every item after the
 * first to begin on a new line.
 */
using System;

namespace gudusoft.gsqlparser
{
  /* TLz_MssqlComputeClause */
  #region TLz_MssqlComputeClause
    /// <summary>
    /// TLz_MssqlComputeClause
    /// </summary>
  [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
  public class TLz_MssqlComputeClause : _TMssqlElement 
  {
    #region TLz_MssqlComputeClause.TMeta
    /// <summary>
    /// TLz_MssqlComputeClause.TMeta
    /// </summary>
    [CLSCompliant(false)][System.Runtime.InteropServices.ComVisible(false)]
	  public class TMeta : _TMssqlElement.tu
	  {
      #region TMeta
      /// <summary>
      /// Shared metaclass object.
      /// </summary>
      public static TLz_MssqlComputeClause.TMeta Instance = new TLz_MssqlComputeClause.TMeta ();
      public TMeta ()
      {
        FInstanceTypeHandle = typeof (TLz_MssqlComputeClause).TypeHandle;
        FClassParent = _TMssqlElement.tu.fag;
      }
      /// <summary>
      /// Builds a new clause owned by AOwner and returns it as object.
      /// </summary>
      public override object ekq (TLzComponent AOwner)
      {
        object result = new TLz_MssqlComputeClause (AOwner);
        return result;
      }
      static TMeta()
      {
        // Forces the clause's static constructor to run, which in turn runs the mssqlsqlstatement
        // unit's static constructor.
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLz_MssqlComputeClause).TypeHandle);
      }
      #endregion
    }
    #endregion
    public TLz_List _lstItems;
    override protected internal string GetAsText ()
    {
      int ir, nx;
      string Result;
      // A non-empty cached FAsText is returned as is; a null or empty one makes the text be
      // rebuilt from the items.
      if ((FAsText != null?FAsText.Length:0) > 0)
        Result = FAsText;
      else
      {
        Result = "";
        ir = 0;
        // nx starts as the last index, so an empty list gives -1, the loop is skipped and the
        // result stays "".
        nx = _lstItems.Count () - 1;
        if (nx >= ir)
        {
          // nx is raised to the item count so the do-while stops after the last index; with three
          // items nx goes from 2 to 3 and ir runs 0, 1, 2.
          nx++;
          do
          {
            Result = Result + (_lstItems [ir] as TLz_MssqlCompute).AsText;
            // A line break follows every item except the last, so items a and b give a, break, b.
            if (ir != _lstItems.Count () - 1)
              Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak (Result);
            ir++;
          }
          while (ir != nx);
        }
      }
      return Result;
    }
    override protected internal string GetAsPrettyText ()
    {
      int ir, nx;
      // Unlike GetAsText, there is no cached text check here; the text is always built from the
      // items.
      string Result = "";
      ir = 0;
      nx = _lstItems.Count () - 1;
      if (nx >= ir)
      {
        nx++;
        do
        {
          Result = Result + (_lstItems [ir] as TLz_MssqlCompute).AsPrettyText;
          if (ir != _lstItems.Count () - 1)
            Result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak (Result);
          ir++;
        }
        while (ir != nx);
      }
      return Result;
    }
    override protected internal void p3_subnode ()
    {
      // Each item is processed with this clause as its owner and an unknown owner location.
      int ir = 0;
      int nx = _lstItems.Count () - 1;
      if (nx >= ir)
      {
        nx++;
        do
        {
          (_lstItems [ir] as TLz_MssqlCompute).ppv3 (this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
          ir++;
        }
        while (ir != nx);
      }
    }
    override protected internal void p3_linebreak ()
    {
      int ir, nx;
      ir = 0;
      nx = _lstItems.Count () - 1;
      if (nx >= ir)
      {
        nx++;
        do
        {
          // The first item is skipped, so only the breaks between items are set.
          if (ir != 0)
            (_lstItems [ir] as TLz_MssqlCompute).StartToken.pp_linebreakbefore = 1;
          ir++;
        }
        while (ir != nx);
      }
    }
    #region TLz_MssqlComputeClause()
    /// <summary>
    /// TLz_MssqlComputeClause
    /// </summary>
    public TLz_MssqlComputeClause (TLzComponent AOwner) : base (AOwner)
    {
    }
    #endregion
    static TLz_MssqlComputeClause ()
    {
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
    }
    #region Dispose()
    /// <summary>
    /// Dispose
    /// </summary>
    override public void Dispose ()
    {
      // Disposed_ makes a second Dispose call do nothing.
      if (!Disposed_)
      {
        base.Dispose ();
        Disposed_ = true;
      }
    }
    #endregion
    #region Iterate
    /// <summary>
    /// Iterate
    /// </summary>
    override public void Iterate (TLzVisitorAbs pVisitor) {
      if (pVisitor.ContinueVisiting) {
        // Depth is raised before the visit and lowered in the finally block, so it is restored
        // even when a child throws.
        pVisitor.Depth++;
        try {
          try {
            // PreExecute runs on this node, then each item is iterated in order, then PostExecute
            // runs.
            pVisitor.PreExecute (this);
            int ir = 0;
            int nx = _lstItems.Count () - 1;
            if (nx >= ir) {
              nx++;
              do
              {
                (_lstItems [ir] as TLz_MssqlCompute).Iterate (pVisitor);
                ir++;
              }
              while (ir != nx);
            }
            pVisitor.PostExecute (this);
          }
          catch (System.Exception e000) {
            // An error in a child visit is passed on, wrapped, and PostExecute is skipped for
            // this node.
            Elrevia.Delphi.Units.System.gaj = e000;
            Exception E = e000;
            // The new exception's message ends with " Iterate" and keeps the child's exception as
            // its inner exception.
            E = new System.Exception (TLzComponent.ClassName (Elrevia.Delphi.Units.System.gbz (this) as TLz_MssqlComputeClause.TMeta) + " Iterate", e000);
            Elrevia.Delphi.Units.System.gaj = null;
            throw E;
          }
        }
        finally {
          pVisitor.Depth--;
        }
      }
    }
    #endregion
    /// <summary>
    /// Every item is parsed against the same statement, and the result is always 0 whatever the
    /// items do.
    /// </summary>
    protected internal override int DoParse (TCustomSqlStatement pSql) {
      int ir = 0;
      int nx = _lstItems.Count () - 1;
      if (nx >= ir)
      {
        nx++;
        do
        {
          (_lstItems [ir] as TLz_MssqlCompute).DoParse (pSql);
          ir++;
        }
        while (ir != nx);
      }
      int Result = 0;
      return Result;
    }
  }
  #endregion
}
