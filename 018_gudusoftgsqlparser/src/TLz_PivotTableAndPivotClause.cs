/*
 * Declares two parse-tree node classes: TLz_PivotTable keeps an alias, a pivot token and a child
 * pivot-clause node, while TLz_PivotClause keeps a function node, FOR and IN tokens, two pairs of
 * parentheses, a column list and pivot and value column attributes. Each class nests a meta class
 * whose shared Instance builds new nodes for an owner through ekq.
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


[TUnitName("gudusoft.gsqlparser.u_parsenodes")]
public class TLz_PivotTable : TLz_Node {
  public TLz_AliasClause _ndAlias;
  public TSourceToken _stPivot;
  public TLz_Node _ndPivotclause;
   protected internal override String GetAsText()
{
    string Result = default;
    return Result;
}

   /// <summary>
   /// Every instance carries the T_PivotTable tag, which identifies the node kind through Nodetype
   /// rather than through its C# type.
   /// </summary>
   public TLz_PivotTable(TLzComponent AOwner) : base(AOwner)
{
Nodetype = TNodeTag.T_PivotTable;
}

   /// <summary>
   /// The Disposed_ check turns repeated Dispose calls into no-ops, so base.Dispose runs at most
   /// once per node.
   /// </summary>
   public override void Dispose()
{
if (!Disposed_) {
	base.Dispose();
Disposed_ = true;
}

}

   public override void Iterate(TLzVisitorAbs pVisitor)
{
    base.Iterate(pVisitor);
}

    public void DoParse(object psql, object ptable)
{

}


[@CLSCompliant(false), ComVisible(false)]
public class PivotTableMeta : TLz_Node.pg {
    /// <summary>
    /// One shared meta object per class, created with the class's static fields.
    /// </summary>
    public static PivotTableMeta Instance = new PivotTableMeta();

    public PivotTableMeta() {
		FInstanceTypeHandle = typeof(TLz_PivotTable).TypeHandle;
        FClassParent = TLz_Node.pg.ewc;
    }

    /// <summary>
    /// Returns a new TLz_PivotTable owned by AOwner, typed as Object so it can be called through
    /// the meta base class.
    /// </summary>
    public override Object ekq(TLzComponent AOwner) {
        Object Result = new TLz_PivotTable(AOwner);
        return Result;
    }
} // class PivotTableMeta

} // class TLz_PivotTable

[TUnitName("gudusoft.gsqlparser.u_parsenodes")]
public class TLz_PivotClause : TLz_Node {
  public TLz_Node _ndFunc;
  public TSourceToken _stFor;
  public TSourceToken _stIn;
  public TSourceToken _stLparen;
  public TSourceToken _stLparen2;
  public TSourceToken _stRparen;
  public TSourceToken _stRparen2;
  public TLz_List _lstColumnlist;
  public TLz_Attr _stPivotColumn;
  public TLz_Attr _stValueColumn;
   protected internal override String GetAsText()
{
    string Result = default;
    return Result;
}

   public TLz_PivotClause(TLzComponent AOwner) : base(AOwner)
{
Nodetype = TNodeTag.T_PivotClause;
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
    base.Iterate(pVisitor);
}


[@CLSCompliant(false), ComVisible(false)]
public class PivotClauseMeta : TLz_Node.pg {
    public static PivotClauseMeta Instance = new PivotClauseMeta();

    public PivotClauseMeta() {
		FInstanceTypeHandle = typeof(TLz_PivotClause).TypeHandle;
        FClassParent = TLz_Node.pg.ewc;
    }

    /// <summary>
    /// Same factory pattern as PivotTableMeta.ekq, yielding a TLz_PivotClause owned by AOwner.
    /// </summary>
    public override Object ekq(TLzComponent AOwner) {
        Object Result = new TLz_PivotClause(AOwner);
        return Result;
    }
} // class PivotClauseMeta

} // class TLz_PivotClause

} // namespace gudusoft.gsqlparser
