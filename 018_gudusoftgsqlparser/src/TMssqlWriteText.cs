/*
 * Models a SQL Server write-text statement whose clauses are stored on a `_TMssqlWriteText` root
 * node. Read-only properties return the table-column, text-pointer and data clauses as text.
 * `BuildSql` joins the clause texts into a description, and `Iterate` walks the same clauses in
 * the same order for a visitor. `DoParseStatement` reads `Root` after the base parse and parses
 * the table-column node further. A nested class object creates instances for a given vendor.
 */
namespace gudusoft.gsqlparser
{
  using System;
  using Elrevia.Delphi;
  using Elrevia.Delphi.System;
  using Elrevia.Delphi.Classes;
  using gudusoft.gsqlparser.Compiler;
  using gudusoft.gsqlparser.Units;
  
  [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
  public class TMssqlWriteText : TCustomSqlStatement
  {
    /// <summary>
    /// Casts `Root` directly, so a `Root` of any other non-null type throws `InvalidCastException`;
    /// the two getters below work the same way.
    /// </summary>
    internal string GetTableColumn() {
      string Result = null;
      Result = ((_TMssqlWriteText) (this.Root))._ndTableColumn.AsText;
      return Result;
    }
    
    internal string getText_ptr() {
      string Result = null;
      Result = ((_TMssqlWriteText) (this.Root))._stTextPtr.AsText;
      return Result;
    }
    
    internal string getWriteData() {
      string Result = null;
      Result = ((_TMssqlWriteText) (this.Root))._stData.AsText;
      return Result;
    }
    
    /// <summary>
    /// Rebuilds `FSqlDesc` in clause order, putting a carriage return before every part after the
    /// first. For example, with no bulk or with clause the result is write-text, CR, column, CR,
    /// pointer, CR, data.
    /// </summary>
    protected internal override void BuildSql() {
      this.FSqlDesc = "";
      System.String dis = null;
      System.String cis = null;
      dis = ((_TMssqlWriteText) (this.Root))._stWriteText.AsText;
      this.FSqlDesc = this.FSqlDesc + dis;
      if (((_TMssqlWriteText) (this.Root))._stBulk != null) {
        cis = ((_TMssqlWriteText) (this.Root))._stBulk.AsText;
        this.FSqlDesc = this.FSqlDesc + Convert.ToChar(13) + cis;
      }
      cis = ((_TMssqlWriteText) (this.Root))._ndTableColumn.AsText;
      this.FSqlDesc = this.FSqlDesc + Convert.ToChar(13) + cis;
      cis = ((_TMssqlWriteText) (this.Root))._stTextPtr.AsText;
      this.FSqlDesc = this.FSqlDesc + Convert.ToChar(13) + cis;
      if (((_TMssqlWriteText) (this.Root))._stWith != null) {
        cis = ((_TMssqlWriteText) (this.Root))._stWith.AsText;
        this.FSqlDesc = this.FSqlDesc + Convert.ToChar(13) + cis;
        // `_stLog` is read only when `_stWith` is present, so the two are handled as a pair.
        dis = ((_TMssqlWriteText) (this.Root))._stLog.AsText;
        this.FSqlDesc = this.FSqlDesc + Convert.ToChar(13) + dis;
      }
      dis = ((_TMssqlWriteText) (this.Root))._stData.AsText;
      this.FSqlDesc = this.FSqlDesc + Convert.ToChar(13) + dis;
    }
    
    /// <summary>
    /// Tags the statement type so code holding a `TCustomSqlStatement` can identify it as a
    /// write-text statement.
    /// </summary>
    public TMssqlWriteText([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) : 
            base(pDbVendor) {
      this.SqlStatementType = TSqlStatementType.sstMssqlWritetext;
    }
    
    /// <summary>
    /// The `Disposed_` flag lets `base.Dispose` run only once, however many times `Dispose` is
    /// called.
    /// </summary>
    public override void Dispose() {
      if (!this.Disposed_) {
        base.Dispose();
        this.Disposed_ = true;
      }
    }
    
    public override int DoParseStatement(TCustomSqlStatement pSql) {
      int Result = 0;
      base.DoParseStatement(pSql);
      _TMssqlWriteText wt = (this.Root as _TMssqlWriteText);
      // The table-column node is the only clause given its own parse here, tagged with the
      // write-text owner location; the result is always 0.
      wt._ndTableColumn.doParse(this, wt._ndTableColumn, TLzOwnerLocation.elmssqlwritetext);
      Result = 0;
      return Result;
    }
    
    /// <summary>
    /// Does nothing when the visitor has stopped. `Depth` rises for the duration, and the finally
    /// block restores it even when a clause throws.
    /// </summary>
    public override void Iterate(TLzVisitorAbs pVisitor) {
      if (pVisitor.ContinueVisiting) {
        pVisitor.Depth = pVisitor.Depth + 1;
        try {
          try {
            pVisitor.PreExecute(this);
            _TMssqlWriteText wt = (this.Root as _TMssqlWriteText);
            wt._stWriteText.Iterate(pVisitor);
            // Optional clauses are skipped when null, matching the order `BuildSql` uses.
            if (wt._stBulk != null) {
              wt._stBulk.Iterate(pVisitor);
            }
            wt._ndTableColumn.Iterate(pVisitor);
            wt._stTextPtr.Iterate(pVisitor);
            if (wt._stWith != null) {
              wt._stWith.Iterate(pVisitor);
              wt._stLog.Iterate(pVisitor);
            }
            wt._stData.Iterate(pVisitor);
            pVisitor.PostExecute(this);
          }
          catch (System.Exception E) {
            System.Exception Exception = E;
            // Wraps the failure with this class name, so nested statements form a chain of inner
            // exceptions.
            System.Exception e = new System.Exception(this.ClassName + " Iterate", E);
            throw e;
          }
        }
        finally {
          pVisitor.Depth = pVisitor.Depth - 1;
        }
      }
    }
    
    /// <summary>
    /// Forces the `mssqlsqlstatement` unit's static initialisation to run before this type is used.
    /// </summary>
    static TMssqlWriteText() {
        {
          System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
        }
    }
    #region Nested type: TMssqlWriteTextClass
    
    /// <summary>
    /// Class-reference object that links to `TMssqlWriteText` and to its parent's class object, and
    /// constructs statements through `CreateInstance`.
    /// </summary>
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class TMssqlWriteTextClass : TCustomSqlStatement.pf
    {
      public static TMssqlWriteText.TMssqlWriteTextClass Instance;
      
      public TMssqlWriteTextClass() : 
              base() {
        this.FInstanceTypeHandle = typeof(TMssqlWriteText).TypeHandle;
        this.FClassParent = TCustomSqlStatement.pf.Instance;
      }
      
      public override object CreateInstance([System.Runtime.InteropServices.DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor) {
        object Result = null;
        Result = new TMssqlWriteText(pDbVendor);
        return Result;
      }
      
      /// <summary>
      /// Creates the shared `Instance` once, then triggers `TMssqlWriteText`'s static constructor.
      /// </summary>
      static TMssqlWriteTextClass() {
          {
            Instance = new TMssqlWriteText.TMssqlWriteTextClass();
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TMssqlWriteText).TypeHandle);
          }
      }
    }
    #endregion
    
    /// <summary>
    /// Hidden from design-time property browsers; each property here simply forwards to its getter.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public string tableColumn {
      get {
        string Result = null;
        Result = this.GetTableColumn();
        return Result;
      }
    }
    
    [System.ComponentModel.Browsable(false)]
    public string text_ptr {
      get {
        string Result = null;
        Result = this.getText_ptr();
        return Result;
      }
    }
    
    [System.ComponentModel.Browsable(false)]
    public string writeData {
      get {
        string Result = null;
        Result = this.getWriteData();
        return Result;
      }
    }
  }
}
