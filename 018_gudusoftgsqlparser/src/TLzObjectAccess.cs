/*
 * Models an object-access expression as a base expression followed by an optional list of further
 * expressions, a list of function calls and up to two attribute names. GetAsText, Iterate and
 * doParse each walk these parts in the same order: expr, exprList, functionList, attr_name, then
 * attr_name2. None of them checks expr for null, so it has to be set before any of them runs. The
 * constructor creates functionList and Dispose frees it, while exprList can stay null. The nested
 * MetaClass lets the type be registered and instantiated through ekq.
 */
using System;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;
using Elrevia.Delphi.Classes;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
{
  [TUnitName("gudusoft.gsqlparser.lzexpression")]
  public class TLzObjectAccess : TLz_Node
  {
    /// <summary>
    /// Base expression. GetAsText, p3_subnode, Iterate and doParse all dereference it without a
    /// null check.
    /// </summary>
    public TLzCustomExpression expr;
    /// <summary>
    /// Optional. When null, its segment is skipped, and each item is cast to TLzCustomExpression
    /// and emitted after its own TokenBefore.
    /// </summary>
    public TLz_List exprList;
    public TLz_Attr attr_name;
    public TLz_Attr attr_name2;
    public TLz_FuncCall methodCall;
    /// <summary>
    /// Non-null from the constructor until Dispose. Its items are cast to TLz_FuncCall.
    /// </summary>
    public TLz_List functionList;
    static
    TLzObjectAccess()
    {
      // Forces the lzexpression unit's static initialisation to run before this type is first
      // used.
      RuntimeHelpers.RunClassConstructor(typeof(Units.lzexpression).TypeHandle);
    }

    [ComVisible(false)]
    [CLSCompliant(false)]
    public class MetaClass : TLz_Node.pg
    {
      public static TLzObjectAccess.MetaClass Instance = new TLzObjectAccess.MetaClass();

      static
      MetaClass()
      {
        RuntimeHelpers.RunClassConstructor(typeof(TLzObjectAccess).TypeHandle);
      }

      public MetaClass() : base()
      {
        this.FInstanceTypeHandle = typeof(TLzObjectAccess).TypeHandle;
        this.FClassParent        = TLz_Node.pg.ewc;
      }

      /// <summary>
      /// Factory used through the metaclass. It builds a node owned by AOwner.
      /// </summary>
      public override object ekq(TLzComponent AOwner)
      {
        object Result = new TLzObjectAccess(AOwner);
        return Result;
      }
    }

    protected internal
    override
    string GetAsText()
    {
      // Each part is appended after its TokenBefore. For example, expr "a", one exprList item with
      // TokenBefore "." and text "b", no function calls, and attr_name with TokenBefore "." and
      // text "c" give "a.b.c".
      string Result    = null;
      int    iLoop     = 0;
      int    lend_0002 = 0;
      int    lend_0003 = 0;
      Result = this.expr.AsText;
      if (this.exprList != null)
      {
        iLoop = 0;
        // lend holds the last index. An empty list gives -1, so the guard below keeps the do-while
        // from running even once.
        lend_0002 = this.exprList.Count() - 1;
        if (iLoop <= lend_0002)
        {
          do
          {
            Result = Result + ((this.exprList[iLoop] as TLzCustomExpression).TokenBefore.AsText);
            Result = Result + ((this.exprList[iLoop] as TLzCustomExpression).AsText);
            iLoop = iLoop + 1;
          }
          while(iLoop != (lend_0002 + 1));
        }
      }
      if (this.functionList.Count() > 0)
      {
        iLoop = 0;
        lend_0003 = this.functionList.Count() - 1;
        if (iLoop <= lend_0003)
        {
          do
          {
            Result = Result + ((this.functionList[iLoop] as TLz_FuncCall).TokenBefore.AsText);
            Result = Result + ((this.functionList[iLoop] as TLz_FuncCall).AsText);
            iLoop = iLoop + 1;
          }
          while(iLoop != (lend_0003 + 1));
        }
      }
      if (this.attr_name != null)
      {
        Result = Result + (this.attr_name.TokenBefore.AsText) + (this.attr_name.AsText);
      }
      if (this.attr_name2 != null)
      {
        Result = Result + (this.attr_name2.TokenBefore.AsText) + (this.attr_name2.AsText);
      }
      return Result;
    }

    protected internal
    override
    void p3_subnode()
    {
      // Only expr is passed to ppv3 here, with this node as the first argument.
      this.expr.ppv3(this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
    }

    public
    TLzObjectAccess(TLzComponent AOwner) : base(AOwner)
    {
      this.Nodetype = TNodeTag.T_ObjectAccess;
      this.functionList = new TLz_List(this);
    }

    public
    override
    void Dispose()
    {
      // The Disposed_ flag turns a second Dispose into a no-op. Without it, functionList, already
      // nulled, would be dereferenced.
      if (!this.Disposed_)
      {
        this.functionList.Free();
        this.functionList = null;
        base.Dispose();
        this.Disposed_ = true;
      }
    }

    public
    override
    void Iterate(TLzVisitorAbs pVisitor)
    {
      if (pVisitor.ContinueVisiting)
      {
        // Depth is raised before the visit, and the finally block lowers it again even when a
        // child throws.
        pVisitor.Depth = pVisitor.Depth + 1;
        try
        {
          try
          {
            int       iCol      = 0;
            int       lend_0004 = 0;
            int       lend_0005 = 0;
            // PreExecute comes before the children and PostExecute after them. The children follow
            // the same order GetAsText uses, each preceded by its TokenBefore.
            pVisitor.PreExecute(this);
            this.expr.Iterate(pVisitor);
            if (this.exprList != null)
            {
              iCol = 0;
              lend_0004 = this.exprList.Count() - 1;
              if (iCol <= lend_0004)
              {
                do
                {
                  (this.exprList[iCol] as TLzCustomExpression).TokenBefore.Iterate(pVisitor);
                  (this.exprList[iCol] as TLzCustomExpression).Iterate(pVisitor);
                  iCol = iCol + 1;
                }
                while(iCol != (lend_0004 + 1));
              }
            }
            if (this.functionList.Count() > 0)
            {
              iCol = 0;
              lend_0005 = this.functionList.Count() - 1;
              if (iCol <= lend_0005)
              {
                do
                {
                  (this.functionList[iCol] as TLz_FuncCall).TokenBefore.Iterate(pVisitor);
                  (this.functionList[iCol] as TLz_FuncCall).Iterate(pVisitor);
                  iCol = iCol + 1;
                }
                while(iCol != (lend_0005 + 1));
              }
            }
            if (this.attr_name != null)
            {
              this.attr_name.TokenBefore.Iterate(pVisitor);
              this.attr_name.Iterate(pVisitor);
            }
            if (this.attr_name2 != null)
            {
              this.attr_name2.TokenBefore.Iterate(pVisitor);
              this.attr_name2.Iterate(pVisitor);
            }
            pVisitor.PostExecute(this);
          }
          catch (System.Exception e)
          {
            // Any failure is rethrown as a new Exception whose message is the class name plus "
            // Iterate", with the original kept as the inner exception.
            Elrevia.Delphi.Units.System.gaj = e;
            Elrevia.Delphi.Units.System.gaj = null;
            throw new System.Exception(TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this) as TLzObjectAccess.MetaClass) + " Iterate", e);
          }
        }
        finally
        {
          pVisitor.Depth = pVisitor.Depth - 1;
        }
      }
    }

    public
    void doParse(object pSql, object Sender, TLzOwnerLocation pLocation)
    {
      int iCol      = 0;
      int lend_0006 = 0;
      int lend_0007 = 0;
      // expr and function calls get the caller's pLocation, while exprList items get elUnknown.
      // Attributes receive this node as Sender, and function calls receive null.
      this.expr.doParse(pSql, pLocation, true, null);
      if (this.exprList != null)
      {
        iCol = 0;
        lend_0006 = this.exprList.Count() - 1;
        if (iCol <= lend_0006)
        {
          do
          {
            (this.exprList[iCol] as TLzCustomExpression).doParse(pSql, TLzOwnerLocation.elUnknown, true, null);
            iCol = iCol + 1;
          }
          while(iCol != (lend_0006 + 1));
        }
      }
      if (this.functionList.Count() > 0)
      {
        iCol = 0;
        lend_0007 = this.functionList.Count() - 1;
        if (iCol <= lend_0007)
        {
          do
          {
            (this.functionList[iCol] as TLz_FuncCall).doParse(pSql, null, pLocation);
            iCol = iCol + 1;
          }
          while(iCol != (lend_0007 + 1));
        }
      }
      if (this.attr_name != null)
      {
        this.attr_name.doParse(pSql, this, pLocation);
      }
      if (this.attr_name2 != null)
      {
        this.attr_name2.doParse(pSql, this, pLocation);
      }
    }
  }
}
