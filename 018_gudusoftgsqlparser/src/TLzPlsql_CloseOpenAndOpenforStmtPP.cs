/*
 * Builds formatted text for three kinds of PL/SQL statement node: each printer class reads the
 * tokens and child nodes of the node that owns it and joins their pretty text in source order.
 * When the owner has the wrong class, GetAsPrettyText returns an error message string instead of
 * throwing. Each printer has a nested class whose static constructor creates one shared Instance
 * and whose ekq method creates a new printer for a given owner.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using DelphiSystem = Elrevia.Delphi.Units.System;
using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;

namespace gudusoft.gsqlparser
{
/* TLzPlsql_CloseStmtPP */
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
public class TLzPlsql_CloseStmtPP : TCustomPP
{
/// <summary>
/// The text starts with the optional header label, placed between the begin and end tokens and
/// followed by a line break. Then come the first raw token, an optional label name after one space,
/// and an optional semicolon. RawTokens must hold at least one token.
/// </summary>
protected internal override string GetAsPrettyText()
{
  string result = "";
  TLzPlsql_CloseStmt ppname;
  // A mismatched owner produces a message naming its actual class rather than an exception, so the
  // error text ends up in the printed output.
  if (!((Owner as object) is TLzPlsql_CloseStmt))
  {
    result = "Owner class should be TLzPlsql_CloseStmt, error classtype:" + TLzComponent.ClassName(DelphiSystem.gbz(Owner) as TLzComponent.ox);
  }
  else
  {
    ppname = (TLzPlsql_CloseStmt)(object)Owner;
    if (ppname._header_label_name != null)
    {
      // Assigning rather than appending is correct here because result is still empty at this
      // point.
      result = ppname._begintoken.AsPrettyText + ppname._header_label_name.AsPrettyText + ppname._endtoken.AsPrettyText;
      result = lzbasetype.PPAddLinebreak(result);
    }
    result += ppname.RawTokens[0].AsPrettyText;
    if (ppname._labelnamenode != null)
      result += " " + ppname._labelnamenode.AsPrettyText;
    if (ppname._semicolon != null)
      result += ppname._semicolon.AsPrettyText;
  }
  return result;
}

/// <summary>
/// Forces the oracleconcretepp unit's class constructor to run before this printer type is first
/// used.
/// </summary>
static TLzPlsql_CloseStmtPP()
{
  System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
}

public TLzPlsql_CloseStmtPP(TLzComponent AOwner) : base(AOwner)
{
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public class CloseStmtPPClass : pu
{
  public static CloseStmtPPClass Instance;
  public CloseStmtPPClass()
  {
    FInstanceTypeHandle = typeof(TLzPlsql_CloseStmtPP).TypeHandle;
    FClassParent = pu.ewo;
  }

  /// <summary>
  /// Creates the shared Instance, then forces the outer printer type's class constructor, which in
  /// turn runs the unit's class constructor.
  /// </summary>
  static CloseStmtPPClass()
  {
    Instance = new CloseStmtPPClass();
    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_CloseStmtPP).TypeHandle);
  }

  /// <summary>
  /// Each call returns a new printer bound to AOwner, and nothing is cached.
  /// </summary>
  public override object ekq(TLzComponent AOwner)
  {
    object res;
    res = new TLzPlsql_CloseStmtPP(AOwner);
    return res;
  }
}
}

/* TLzPlsql_OpenStmtPP */
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
public class TLzPlsql_OpenStmtPP : TCustomPP
{
/// <summary>
/// Same layout as the CLOSE printer, plus an optional name list after the label.
/// </summary>
protected internal override string GetAsPrettyText()
{
  string result = "";
  TLzPlsql_OpenStmt ppname;
  if (!((Owner as object) is TLzPlsql_OpenStmt))
  {
    result = "Owner class should be TLzPlsql_OpenStmt, error classtype:" + TLzComponent.ClassName(DelphiSystem.gbz(Owner) as TLzComponent.ox);
  }
  else
  {
    ppname = (TLzPlsql_OpenStmt)(object)Owner;
    if (ppname._header_label_name != null)
    {
      result = ppname._begintoken.AsPrettyText + ppname._header_label_name.AsPrettyText + ppname._endtoken.AsPrettyText;
      result = lzbasetype.PPAddLinebreak(result);
    }
    result += ppname.RawTokens[0].AsPrettyText;
    if (ppname._ndlabelnamenode != null)
      result += " " + ppname._ndlabelnamenode.AsPrettyText;
    // When a name list is present, RawTokens[1] and RawTokens[2] surround it, so the node must
    // then hold at least three raw tokens. The list text comes from NameListExpr, not from
    // _name_list itself.
    if (ppname._name_list != null)
      result += ppname.RawTokens[1].AsPrettyText + ppname.NameListExpr.AsPrettyText + ppname.RawTokens[2].AsPrettyText;
    if (ppname._semicolon != null)
      result += ppname._semicolon.AsPrettyText;
  }
  return result;
}

static TLzPlsql_OpenStmtPP()
{
  System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
}

public TLzPlsql_OpenStmtPP(TLzComponent AOwner) : base(AOwner)
{
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public class OpenStmtPPClass : pu
{
  public static OpenStmtPPClass Instance;
  public OpenStmtPPClass()
  {
    FInstanceTypeHandle = typeof(TLzPlsql_OpenStmtPP).TypeHandle;
    FClassParent = pu.ewo;
  }

  static OpenStmtPPClass()
  {
    Instance = new OpenStmtPPClass();
    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_OpenStmtPP).TypeHandle);
  }

  public override object ekq(TLzComponent AOwner)
  {
    object res;
    res = new TLzPlsql_OpenStmtPP(AOwner);
    return res;
  }
}
}

/* TLzPlsql_OpenforStmtPP */
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
public class TLzPlsql_OpenforStmtPP : TCustomPP
{
/// <summary>
/// Writes the open token, an optional label, and the for token. Then come up to three optional
/// parts: an expression, a using clause and a select statement, followed by an optional semicolon.
/// </summary>
protected internal override string GetAsPrettyText()
{
  string result = "";
  TLzPlsql_OpenforStmt ppname;
  if (!((Owner as object) is TLzPlsql_OpenforStmt))
  {
    result = "Owner class should be TLzPlsql_OpenforStmt, error classtype:" + TLzComponent.ClassName(DelphiSystem.gbz(Owner) as TLzComponent.ox);
  }
  else
  {
    ppname = (TLzPlsql_OpenforStmt)(object)Owner;
    if (ppname._header_label_name != null)
    {
      result = ppname._begintoken.AsPrettyText + ppname._header_label_name.AsPrettyText + ppname._endtoken.AsPrettyText;
      result = lzbasetype.PPAddLinebreak(result);
    }
    result += ppname._stOpen.AsPrettyText;
    if (ppname._labelnamenode != null)
      result += " " + ppname._labelnamenode.AsPrettyText;
    result += " " + ppname._stFor.AsPrettyText;
    if (ppname._expr != null)
      result += DelphiSystem.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(ppname._expr.AsPrettyText, lzbasetype.GetPPLength(result) + 1);
    if (ppname._expr_list != null)
    {
      // _stUsing is read without a null check, so it must be set whenever _expr_list is. The in
      // and out tokens are each optional, and each is preceded by DmChars.
      result += DelphiSystem.geh(lzbasetype.DmChars) + ppname._stUsing.AsPrettyText;
      if (ppname._stIn != null)
        result += DelphiSystem.geh(lzbasetype.DmChars) + ppname._stIn.AsPrettyText;
      if (ppname._stOut != null)
        result += DelphiSystem.geh(lzbasetype.DmChars) + ppname._stOut.AsPrettyText;
      // The expression list uses a fixed position of 7 rather than one computed from result.
      result += DelphiSystem.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(ppname.ExprListExpr.AsPrettyText, 7);
    }
    if (ppname._selectstmt != null)
      result = lzbasetype.PPAddLinebreak(result) + "  " + lzbasetype.AdjustPos(ppname._selectstmt.AsPrettyText, 2);
    if (ppname._semicolon != null)
      result += ppname._semicolon.AsPrettyText;
  }
  return result;
}

static TLzPlsql_OpenforStmtPP()
{
  System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
}

public TLzPlsql_OpenforStmtPP(TLzComponent AOwner) : base(AOwner)
{
}

[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
public class OpenforStmtPPClass : pu
{
  public static OpenforStmtPPClass Instance;
  public OpenforStmtPPClass()
  {
    FInstanceTypeHandle = typeof(TLzPlsql_OpenforStmtPP).TypeHandle;
    FClassParent = pu.ewo;
  }

  static OpenforStmtPPClass()
  {
    Instance = new OpenforStmtPPClass();
    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_OpenforStmtPP).TypeHandle);
  }

  public override object ekq(TLzComponent AOwner)
  {
    object res;
    res = new TLzPlsql_OpenforStmtPP(AOwner);
    return res;
  }
}
}
}
